/*
 * Generates and packages one system. generate() writes system-level XML files (properties, data
 * types, data dictionary, actions, menu, translations) and fills template literal fields. It then
 * queues the system's forms and the rules and reports they reach, runs a FormCodeGenerator per
 * form, and either reuses or compiles each rule. Collection is a mutual recursion between addForm
 * and addRule, with addReport recording reports; all three share the forms, rules and reports
 * lists. Each item joins its list before its own references are walked, which stops cycles between
 * forms and rules. createWarFile and createJarFile then stream folders, generated classes, rule
 * scripts, images and optional reports into one zip through the createJarFileFromFolder overloads,
 * which either open a new archive with a manifest or append to a stream they are given.
 */
using java.io;
using java.lang;
using java.sql;
using java.util;
using java.util.jar;
using java.util.regex;
using org.apache.tools.zip;
using org.jdom;
using org.jdom.input;
using dradetec.com;
using dradetec.database;
using dradetec.exceptions;
using dradetec.rules;
using dradetec.sys;
using dradetec.util;

namespace dradetec.code
{
    /// <summary>
    /// Builds on CodeGenerator and uses the inherited src_path, class_path, compileFile,
    /// generateReports, generateAllRules and properties alongside its own lists. The constructor
    /// binds it to one system and to a new connection from that system, which finalize closes.
    /// </summary>
    public class SystemCodeGenerator : CodeGenerator
    {
        /// <summary>
        /// Fills the CREATE_SYSTEM_PROPERTIES literal. metadata.xml from template_path is loaded
        /// first, so both branches see the properties with their metadata. When PreferXMLProperties
        /// equals "true", ignoring case, the XML-variant generator is used and the properties are
        /// also saved as &lt;className&gt;.xml under src_path, and under class_path when
        /// compileFile is set. Any other value, including null, keeps the properties inline in the
        /// generated code.
        /// </summary>
        private void generateProperties()
        {
            this.sys.getProperties().getMetadata().load(new StringBuilder().append(template_path).append("metadata.xml").toString());
            if (String.instancehelper_equalsIgnoreCase("true", properties.getString("PreferXMLProperties")))
            {
                this.setLiteralField("CREATE_SYSTEM_PROPERTIES", generateGalsabexXMLProperties(this.sys.getProperties(), "properties", IDENT2, false));
                this.sys.getProperties().save(new StringBuilder().append(src_path).append(className).append(".xml").toString());
                if (compileFile)
                {
                    this.sys.getProperties().save(new StringBuilder().append(class_path).append(className).append(".xml").toString());
                }
            }
            else
            {
                this.setLiteralField("CREATE_SYSTEM_PROPERTIES", generateGalsabexProperties(this.sys.getProperties(), "properties", IDENT2, false));
            }
        }

        /// <summary>
        /// Writes dataTypes.xml with one DATATYPE element per FR_TIPODADO row, after a commented
        /// template element that documents the fields. Values pass through check, so a null column
        /// becomes an empty element. The buffer is only saved after the loop; if the query or a row
        /// read throws, the finally block closes the result set and no file is written. A second
        /// copy goes to class_path when compileFile is set.
        /// </summary>
        private void generateDataTypes()
        {
            StringBuffer stringBuffer = new StringBuffer();
            stringBuffer.append("<?xml version=\"1.0\" encoding=\"").append(Settings.CHARSET).append("\"?>\n");
            stringBuffer.append("<ROOT>\n\n");
            ResultSet resultSet = null;
            try
            {
                resultSet = this.db.getResultSet("SELECT * FROM FR_TIPODADO");
                stringBuffer.append("  <!--\n");
                stringBuffer.append("  <DATATYPE>\n");
                stringBuffer.append("    <CODE>Código do Tipo de Dados</CODE>\n");
                stringBuffer.append("    <DESCRIPTION>Descrição do Tipo de Dados</DESCRIPTION>\n");
                stringBuffer.append("    <EDITMASK>Máscara de Edição</EDITMASK>\n");
                stringBuffer.append("    <DEFINITION>Definição do tipo de dados</DEFINITION>\n");
                stringBuffer.append("  </DATATYPE>\n");
                stringBuffer.append("  -->\n\n");
                while (resultSet.next())
                {
                    stringBuffer.append("  <DATATYPE>\n");
                    stringBuffer.append(new StringBuilder().append("    <CODE>").append(this.check(resultSet.getString("TPD_CODIGO"))).append("</CODE>\n").toString());
                    stringBuffer.append(new StringBuilder().append("    <DESCRIPTION>").append(this.check(resultSet.getString("TPD_DESCRICAO"))).append("</DESCRIPTION>\n").toString());
                    stringBuffer.append(new StringBuilder().append("    <EDITMASK>").append(this.check(resultSet.getString("TPD_MASCARAEDICAO"))).append("</EDITMASK>\n").toString());
                    // The DEFINITION element is filled from TPD_MASCARAFORMATACAO, not from a
                    // column with a matching name.
                    stringBuffer.append(new StringBuilder().append("    <DEFINITION>").append(this.check(resultSet.getString("TPD_MASCARAFORMATACAO"))).append("</DEFINITION>\n").toString());
                    stringBuffer.append("  </DATATYPE>\n\n");
                }
            }
            finally
            {
                // Closing in finally releases the result set even when reading a row throws,
                // before the exception leaves the method.
                DBConnection.close(new ResultSet[]
                {
                    resultSet
                });
            }
            stringBuffer.append("</ROOT>");
            Functions.saveBytesToFile(stringBuffer, new StringBuilder().append(src_path).append("dataTypes.xml").toString());
            if (compileFile)
            {
                Functions.saveBytesToFile(stringBuffer, new StringBuilder().append(class_path).append("dataTypes.xml").toString());
            }
        }

        /// <summary>
        /// Same shape as generateDataTypes, for FR_CAMPO rows saved as dictionary.xml. Each
        /// DICTIONARY CODE is the field's TPD_CODIGO and so points at a DATATYPE CODE in
        /// dataTypes.xml; TABLENAME and FIELDNAME locate the column, and DEFAULT holds its default
        /// value. Null columns become empty elements through check.
        /// </summary>
        private void generateDataDictionary()
        {
            StringBuffer stringBuffer = new StringBuffer();
            stringBuffer.append("<?xml version=\"1.0\" encoding=\"").append(Settings.CHARSET).append("\"?>\n");
            stringBuffer.append("<ROOT>\n\n");
            ResultSet resultSet = null;
            try
            {
                resultSet = this.db.getResultSet("SELECT * FROM FR_CAMPO");
                stringBuffer.append("  <!--\n");
                stringBuffer.append("  <DICTIONARY>\n");
                stringBuffer.append("    <CODE>Código do Tipo de Dados utilizado (DATATYPE.CODE de dataTypes.xml)</CODE>\n");
                stringBuffer.append("    <DESCRIPTION>Descrição</DESCRIPTION>\n");
                stringBuffer.append("    <TABLENAME>Tabela</TABLENAME>\n");
                stringBuffer.append("    <FIELDNAME>Campo</FIELDNAME>\n");
                stringBuffer.append("    <DEFAULT>Valor Padrão</DEFAULT>\n");
                stringBuffer.append("  </DICTIONARY>\n");
                stringBuffer.append("  -->\n\n");
                while (resultSet.next())
                {
                    stringBuffer.append("  <DICTIONARY>\n");
                    stringBuffer.append(new StringBuilder().append("    <CODE>").append(this.check(resultSet.getString("TPD_CODIGO"))).append("</CODE>\n").toString());
                    stringBuffer.append(new StringBuilder().append("    <DESCRIPTION>").append(this.check(resultSet.getString("CMP_DESCRICAO"))).append("</DESCRIPTION>\n").toString());
                    stringBuffer.append(new StringBuilder().append("    <TABLENAME>").append(this.check(resultSet.getString("TAB_NOME"))).append("</TABLENAME>\n").toString());
                    stringBuffer.append(new StringBuilder().append("    <FIELDNAME>").append(this.check(resultSet.getString("CMP_NOME"))).append("</FIELDNAME>\n").toString());
                    stringBuffer.append(new StringBuilder().append("    <DEFAULT>").append(this.check(resultSet.getString("CMP_VALORPADRAO"))).append("</DEFAULT>\n").toString());
                    stringBuffer.append("  </DICTIONARY>\n\n");
                }
            }
            finally
            {
                DBConnection.close(new ResultSet[]
                {
                    resultSet
                });
            }
            stringBuffer.append("</ROOT>");
            Functions.saveBytesToFile(stringBuffer, new StringBuilder().append(src_path).append("dictionary.xml").toString());
            if (compileFile)
            {
                Functions.saveBytesToFile(stringBuffer, new StringBuilder().append(class_path).append("dictionary.xml").toString());
            }
        }

        /// <summary>
        /// Both branches set CREATE_SYSTEM_ACTIONS. With PreferXMLProperties "true", all system
        /// actions go to the inherited generateActions(List) and the literal is one statement that
        /// loads them at runtime. Otherwise the actions are rendered inline as code assigned to
        /// actions, indented with IDENT2.
        /// </summary>
        private void generateActions()
        {
            if (String.instancehelper_equalsIgnoreCase("true", properties.getString("PreferXMLProperties")))
            {
                this.generateActions(this.sys.getAllActions());
                // Example: with className ABCSystem the generated statement is actions =
                // DRADETECAction.loadActionsFromXML(new File(dir+"ABCSystem.actions.xml")); where
                // dir is a name in the generated code, not in this class.
                this.setLiteralField("CREATE_SYSTEM_ACTIONS", new StringBuilder().append("    actions = DRADETECAction.loadActionsFromXML(new File(dir+\"").append(className).append(".actions.xml\"));").toString());
                return;
            }
            this.setLiteralField("CREATE_SYSTEM_ACTIONS", this.generateActions(this.sys.getAllActions(), "actions", IDENT2, false));
        }

        /// <summary>
        /// Wraps the recursive menu writer in an XML declaration and a ROOT element, starting at
        /// one IDENT of indentation. The result is saved as menu.xml under src_path, and also under
        /// class_path when compileFile is set.
        /// </summary>
        private void generateMenu()
        {
            StringBuffer stringBuffer = new StringBuffer();
            stringBuffer.append("<?xml version=\"1.0\" encoding=\"").append(Settings.CHARSET).append("\"?>\n");
            stringBuffer.append("<ROOT>\n\n");
            this.generateMenu(stringBuffer, this.sys.getMenus(), IDENT);
            stringBuffer.append("</ROOT>");
            Functions.saveBytesToFile(stringBuffer, new StringBuilder().append(src_path).append("menu.xml").toString());
            if (compileFile)
            {
                Functions.saveBytesToFile(stringBuffer, new StringBuilder().append(class_path).append("menu.xml").toString());
            }
        }

        /// <summary>
        /// Delegates to the system's application resources, passing this generator's destination
        /// and its database connection.
        /// </summary>
        private void generateTranslations()
        {
            this.sys.getApplicationResources().generateTranslationsFile(this.getDestination(), this.db);
        }

        /// <summary>
        /// Queues a form for generation and then walks what it references. Returns true only when
        /// the form was added. Null, or a form whose getCode matches one already in forms, returns
        /// false without changes, and this ends recursion when forms reference each other. When the
        /// description matches a queued form's description, the form is renamed with a numeric
        /// suffix and tried again.
        /// </summary>
        private bool addForm(DRADETECForm wfrform)
        {
            bool result;
            if (wfrform != null && !Functions.listFindObject(this.forms, wfrform, new string[]
            {
                "getCode"
            }))
            {
                // The three boolean flags are passed to Functions.listFindObject as they are. A
                // hit means a queued form already has this description.
                if (Functions.listFindObject(this.forms, wfrform, true, true, true, new string[]
                {
                    "getDescription"
                }))
                {
                    // The pattern is the reduced description followed by a captured run of digits.
                    // Example: if the reduced form is Clientes and formClassNames already holds
                    // Clientes2, the pattern Clientes(\d+) gives 2, nextCollisionForm returns 3,
                    // and the form is renamed Clientes (3).
                    string regex = new StringBuilder().append(Functions.reduceVariable(wfrform.getDescription())).append("(\\d+)").toString();
                    int num = this.nextCollisionForm(regex);
                    wfrform.setDescription(new StringBuilder().append(wfrform.getDescription()).append(" (").append(num).append(")").toString());
                    // The retry goes through this same method, so the new description is checked
                    // again. The loop ends once no queued form shares the description.
                    result = this.addForm(wfrform);
                }
                else
                {
                    // The form is queued before its rules and dependent forms are walked. A
                    // dependent form that points back here is then found by code and skipped
                    // instead of recursing again.
                    this.forms.add(wfrform);
                    // Kept in step with forms: each added form contributes its reduced
                    // description, and nextCollisionForm scans these for numeric suffixes.
                    this.formClassNames.add(Functions.reduceVariable(wfrform.getDescription()));
                    this.extractRulesFromForm(wfrform);
                    this.expandDependentForms(wfrform);
                    result = true;
                }
            }
            else
            {
                result = false;
            }
            return result;
        }

        /// <summary>
        /// Copies every name from the rule manager's list into rules, skipping duplicates. These
        /// names are not passed through addRule, so their own calls are not walked here. Because
        /// they are now in rules, later addRule calls for them return at once.
        /// </summary>
        private void addAutoDeployRules()
        {
            List rulesNameList = this.sys.getRuleManager().getRulesNameList();
            Iterator iterator = rulesNameList.iterator();
            while (iterator.hasNext())
            {
                string text = (string)iterator.next();
                if (!this.rules.contains(text))
                {
                    this.rules.add(text);
                }
            }
        }

        /// <summary>
        /// Used instead of tracing when generateAllRules is set. Every FR_REGRAS name goes to
        /// addRule except names matching the LIKE pattern; in LIKE each _ matches any one
        /// character. addRule still loads and parses each script, so rules with no script are left
        /// out and rules whose XML fails to parse are logged and left out.
        /// </summary>
        private void generateAllRules()
        {
            ResultSet resultSet = null;
            try
            {
                resultSet = this.db.getResultSet("SELECT REG_NOME FROM FR_REGRAS WHERE REG_NOME NOT LIKE '__TPT_{%'");
                while (resultSet.next())
                {
                    this.addRule(resultSet.getString(1));
                }
            }
            finally
            {
                DBConnection.close(new ResultSet[]
                {
                    resultSet
                });
            }
        }

        /// <summary>
        /// Traces rules from the system's own actions, then from the default value of every field
        /// in the system. It then passes each queued form to addForm again. Forms already queued
        /// are matched by code and return false at once; their dependencies were walked when they
        /// were first added.
        /// </summary>
        private void generateRuleDependenceList()
        {
            this.generateRuleDependenceList(this.sys);
            Collection values = this.sys.getAllFields().values();
            Iterator iterator = values.iterator();
            while (iterator.hasNext())
            {
                DRADETECField dradeTecField = (DRADETECField)iterator.next();
                this.getRulesNameFromDefaultValue(dradeTecField.getDefaultValue());
            }
            int size = this.forms.size();
            for (int i = 0; i < size; i++)
            {
                DRADETECForm wfrform = (DRADETECForm)this.forms.get(i);
                this.addForm(wfrform);
            }
        }

        /// <summary>
        /// Runs only when the FR_TAREFA table exists, so a database without it skips this step
        /// instead of failing the query. Each task's rule name is found by joining REG_CODIGO to
        /// REG_COD and is passed to addRule, which loads and walks that rule.
        /// </summary>
        private void addTaskRules()
        {
            ResultSet resultSet = null;
            if (Functions.tableExists("FR_TAREFA", this.db))
            {
                try
                {
                    resultSet = this.db.getResultSet("SELECT FR_REGRAS.REG_NOME FROM FR_TAREFA INNER JOIN FR_REGRAS ON FR_TAREFA.REG_CODIGO = FR_REGRAS.REG_COD");
                    while (resultSet.next())
                    {
                        string text = resultSet.getString(1);
                        if (!this.rules.contains(text))
                        {
                            this.addRule(text);
                        }
                    }
                }
                finally
                {
                    DBConnection.close(new ResultSet[]
                    {
                        resultSet
                    });
                }
            }
        }

        /// <summary>
        /// Reads rule names from two properties of the system component, each stored as one string
        /// with one name per line. New names are passed to addRule. Nothing is added when there is
        /// no such component or when a property is absent.
        /// </summary>
        private void addWebAndExternalFlows()
        {
            DRADETECComponent dradeTecComponent = this.createSystemComponent();
            if (dradeTecComponent != null)
            {
                GalsabexProperties componentProperties = dradeTecComponent.getComponentProperties();
                object obj = componentProperties.get(dradetec.sys.HTMLInterface.ComponentProperty.avi.getDescription());
                if (obj != null)
                {
                    string text = Object.instancehelper_toString(obj);
                    List list = Functions.stringToList(text, "\n");
                    Iterator iterator = list.iterator();
                    while (iterator.hasNext())
                    {
                        string text2 = (string)iterator.next();
                        if (!this.rules.contains(text2))
                        {
                            this.addRule(text2);
                        }
                    }
                }

                object obj2 = componentProperties.get(dradetec.sys.HTMLInterface.ComponentProperty.avh.getDescription());
                if (obj2 != null)
                {
                    List list2 = Functions.stringToList(Object.instancehelper_toString(obj2), "\n");
                    Iterator iterator2 = list2.iterator();
                    while (iterator2.hasNext())
                    {
                        string text3 = (string)iterator2.next();
                        if (!this.rules.contains(text3))
                        {
                            this.addRule(text3);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Runs a FormCodeGenerator for every queued form, passing this generator as parent along
        /// with the compile, report and all-rules flags. It builds two template literals:
        /// CREATE_FORM_LIST_BODY, with a comment and a formList.add line per form, and IMPORTS,
        /// with the matching import lines. Forms queued after this runs would not appear, which is
        /// why generate() collects forms and rules first.
        /// </summary>
        private void generateForms()
        {
            StringBuffer stringBuffer = new StringBuffer();
            StringBuffer stringBuffer2 = new StringBuffer();
            Iterator iterator = this.forms.iterator();
            while (iterator.hasNext())
            {
                DRADETECForm dradeTecForm = (DRADETECForm)iterator.next();
                // Every queued description is logged before any form is generated.
                CodeGenerator.logger.debug(this.sys.getCode(), "SYSTEM", new StringBuilder().append("Formulário a ser publicado: ").append(dradeTecForm.getDescription()).toString());
            }
            float num = 0f;
            Iterator iterator2 = this.forms.iterator();
            while (iterator2.hasNext())
            {
                DRADETECForm dradeTecForm = (DRADETECForm)iterator2.next();
                num = num + 1f;
                FormCodeGenerator formCodeGenerator = new FormCodeGenerator(this, this.db, dradeTecForm);
                formCodeGenerator.start(compileFile, generateReports, base.generateAllRules);
                stringBuffer.append(new StringBuilder().append("    /*Adiciona-se o formulário ").append(dradeTecForm.getDescription()).append("*/\n").toString());
                // The generated line reads formList.add(new  <ClassName>(this, this.db)); the two
                // spaces after new come from the literal.
                stringBuffer.append(new StringBuilder().append("    formList.add(new  ").append(formCodeGenerator.getClassName()).append("(this, this.db));\n").toString());
                stringBuffer2.append(new StringBuilder().append("import ").append(formCodeGenerator.getPackageName()).append(".").append(formCodeGenerator.getClassName()).append(";\n").toString());
                // Progress moves from 65 toward 70 across the forms. Example: with 3 forms, after
                // the second one the value is 65 + round(2/3 * 5) = 65 + round(3.33) = 68.
                this.setPercent(65 + Math.round(num / (float)this.forms.size() * 5f));
            }
            this.setLiteralField("CREATE_FORM_LIST_BODY", stringBuffer.toString());
            this.setLiteralField("IMPORTS", stringBuffer2.toString());
        }

        /// <summary>
        /// Returns the stored REG_HASH for the rule name. When FR_REGRAS has no row for that name,
        /// it returns whatever the maker flow components give for it. The result set is closed in
        /// finally even though both paths return from inside try.
        /// </summary>
        private string getRuleHash(string rule_name)
        {
            ResultSet resultSet = null;
            try
            {
                resultSet = this.db.getResultSetParameterized("SELECT REG_HASH FROM FR_REGRAS WHERE REG_NOME = ?", new object[]
                {
                    rule_name
                });
                if (resultSet.next())
                {
                    return resultSet.getString(1);
                }
                return this.sys.getMakerFlowComponents().getRuleHash(rule_name);
            }
            finally
            {
                DBConnection.close(new ResultSet[]
                {
                    resultSet
                });
            }
        }

        /// <summary>
        /// Registers a rule and walks the rules, forms and reports it references. A name already in
        /// rules returns at once. The name is added before processRule runs, so rules that call
        /// each other are visited once. A rule with no row or a blank script is not added. Any
        /// exception, including malformed XML, is logged with the rule name and swallowed, so one
        /// broken rule does not stop generation. A rule whose script fails to parse is left out of
        /// rules.
        /// </summary>
        private void addRule(string rule_name)
        {
            if (!this.rules.contains(rule_name))
            {
                try
                {
                    Element ruleRootElement = this.getRuleRootElement(rule_name);
                    if (ruleRootElement != null)
                    {
                        this.rules.add(rule_name);
                        this.processRule(ruleRootElement);
                    }
                }
                catch (System.Exception ex)
                {
                    CodeGenerator.logger.error("SYSTEM", this.sys.getCode(), new StringBuilder().append("XML da regra \"").append(rule_name).append("\" est\u00e1 incorreto.").toString(), ex);
                }
            }
        }

        /// <summary>
        /// Turns a report reference into its REL_CODIGO string and records it once. A non-numeric
        /// argument is taken as a report name and looked up; an unknown name or a failed query
        /// returns false. Numeric input is used as a code without checking that it exists. Returns
        /// true only when a new code was added. Example: Vendas with REL_CODIGO 12 adds "12", and a
        /// later call with "12" returns false as a duplicate.
        /// </summary>
        private bool addReport(string nomeOuCodigo)
        {
            if (nomeOuCodigo != null && String.instancehelper_length(nomeOuCodigo) > 0)
            {
                if (!Functions.isNumeric(nomeOuCodigo))
                {
                    ResultSet resultSet = null;
                    try
                    {
                        resultSet = this.db.getResultSetParameterized("SELECT REL_CODIGO FROM FR_RELATORIO WHERE REL_NOME = ?", new object[]
                        {
                            nomeOuCodigo
                        });
                        if (resultSet.next())
                        {
                            nomeOuCodigo = resultSet.getString("REL_CODIGO");
                        }
                        else
                        {
                            return false;
                        }
                    }
                    catch (System.Exception)
                    {
                        return false;
                    }
                    finally
                    {
                        DBConnection.close(new ResultSet[]
                        {
                            resultSet
                        });
                    }
                }
                if (!this.reports.contains(nomeOuCodigo))
                {
                    this.reports.add(nomeOuCodigo);
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Makes a nullable column value usable as XML text: null becomes an empty string, and
        /// anything else goes through Functions.stringToXMLString.
        /// </summary>
        private string check(string str)
        {
            return (str != null) ? Functions.stringToXMLString(str) : "";
        }

        /// <summary>
        /// Writes each menu as XML at the given indentation and recurses into its submenus with one
        /// more IDENT, so nesting in the file follows the menu tree. Separators become a
        /// self-closing element and their children are not written. Only DESCRIPTION passes through
        /// check; the CODE attribute, form code and report code are written as returned.
        /// </summary>
        private void generateMenu(StringBuffer destination, List menus, string ident)
        {
            Iterator iterator = menus.iterator();
            while (iterator.hasNext())
            {
                DRADETECMenu dradeTecMenu = (DRADETECMenu)iterator.next();
                if (dradeTecMenu is DRADETECMenuSeparator)
                {
                    destination.append(new StringBuilder().append(ident).append("<MENU SEPARATOR=\"true\"/>\n\n").toString());
                }
                else
                {
                    destination.append(new StringBuilder().append(ident).append("<MENU CODE=\"").append(dradeTecMenu.getCode()).append("\">\n").toString());
                    destination.append(new StringBuilder().append(ident).append(IDENT).append("<DESCRIPTION>").append(this.check(dradeTecMenu.getDescription())).append("</DESCRIPTION>\n").toString());
                    // A menu item without a form writes no FORM element. Menus that are neither
                    // items nor reports write only their description and submenus.
                    if (dradeTecMenu is DRADETECMenuItem)
                    {
                        if (((DRADETECMenuItem)dradeTecMenu).getForm() != null)
                        {
                            destination.append(new StringBuilder().append(ident).append(IDENT).append("<FORM>").append(((DRADETECMenuItem)dradeTecMenu).getForm().getCodeStr()).append("</FORM>\n").toString());
                        }
                    }
                    else if (dradeTecMenu is DRADETECMenuReport)
                    {
                        destination.append(new StringBuilder().append(ident).append(IDENT).append("<REPORT>").append(((DRADETECMenuReport)dradeTecMenu).getDBCode()).append("</REPORT>\n").toString());
                    }
                    this.generateMenu(destination, dradeTecMenu.getSubMenus(), new StringBuilder().append(ident).append(IDENT).toString());
                    destination.append(new StringBuilder().append(ident).append("</MENU>\n\n").toString());
                }
            }
        }

        /// <summary>
        /// Returns one more than the highest number captured by the pattern in any name in
        /// formClassNames. It returns 2 when nothing matches or the list is empty, so the first
        /// rename gets (2). Example: Pedido, Pedido2 and Pedido5 with pattern Pedido(\d+) give a
        /// maximum of 5, so the method returns 6. find is used, so a match may start anywhere in a
        /// name.
        /// </summary>
        private int nextCollisionForm(string leftDesc)
        {
            if (this.formClassNames.isEmpty())
            {
                return 2;
            }
            int num = 1;
            for (int i = 0; i < this.formClassNames.size(); i++)
            {
                Pattern pattern = Pattern.compile(leftDesc);
                Matcher matcher = pattern.matcher(CharSequence.Cast(this.formClassNames.get(i)));
                if (matcher.find())
                {
                    int num2 = Integer.parseInt(matcher.group(1));
                    if (num2 > num)
                    {
                        num = num2;
                    }
                }
            }
            num++;
            return num;
        }

        /// <summary>
        /// Collects what a newly queued form depends on: rules named in its SQL; its report when
        /// the report code is positive; rules and SQL in its default values; and its form-level
        /// actions. For each component it also scans the property selected by ComponentProperty.aze
        /// as SQL, scans the one selected by ComponentProperty.aqo line by line, and reads the
        /// component's actions. Forms reached through actions are queued through addForm and walked
        /// in turn.
        /// </summary>
        private void extractRulesFromForm(DRADETECForm wfrform)
        {
            this.getDependencesFromSQL(wfrform.getSQL());
            if (wfrform.getReportCode() > 0)
            {
                this.addReport(String.valueOf(wfrform.getReportCode()));
            }
            Collection values = wfrform.getDefaultValues().values();
            Iterator iterator = values.iterator();
            while (iterator.hasNext())
            {
                string defaultValue = (string)iterator.next();
                this.getRulesNameFromDefaultValue(defaultValue);
            }
            List allComponents = wfrform.getAllComponents();
            this.generateRuleDependenceList(wfrform);
            Iterator iterator2 = allComponents.iterator();
            while (iterator2.hasNext())
            {
                DRADETECComponent dradeTecComponent = (DRADETECComponent)iterator2.next();
                this.getDependencesFromSQL(dradeTecComponent.getProperty(dradetec.sys.HTMLInterface.ComponentProperty.aze));
                this.getDependencesFromCondicionalColor(dradeTecComponent.getProperty(dradetec.sys.HTMLInterface.ComponentProperty.aqo));
                this.generateRuleDependenceList(dradeTecComponent);
            }
        }

        /// <summary>
        /// For each component that reports a form reference, passes the properties selected by
        /// ComponentProperty.apn and ComponentProperty.avw to addForm(string). Either value may be
        /// null or empty; that overload then returns false without loading anything.
        /// </summary>
        private void expandDependentForms(DRADETECForm wfrform)
        {
            if (wfrform != null)
            {
                List allComponents = wfrform.getAllComponents();
                Iterator iterator = allComponents.iterator();
                while (iterator.hasNext())
                {
                    DRADETECComponent dradeTecComponent = (DRADETECComponent)iterator.next();
                    if (dradeTecComponent.hasFormReference())
                    {
                        this.addForm(dradeTecComponent.getProperty(dradetec.sys.HTMLInterface.ComponentProperty.apn));
                        this.addForm(dradeTecComponent.getProperty(dradetec.sys.HTMLInterface.ComponentProperty.avw));
                    }
                }
            }
        }

        /// <summary>
        /// Null or blank SQL is skipped. Otherwise each rule name matched by patternSQL is passed
        /// to addRule, which ignores names it already holds.
        /// </summary>
        private void getDependencesFromSQL(string sql)
        {
            if (sql != null && String.instancehelper_length(String.instancehelper_trim(sql)) > 0)
            {
                List rulesNameFromSQL = SystemCodeGenerator.getRulesNameFromSQL(sql);
                Iterator iterator = rulesNameFromSQL.iterator();
                while (iterator.hasNext())
                {
                    string rule_name = (string)iterator.next();
                    this.addRule(rule_name);
                }
            }
        }

        /// <summary>
        /// Handles two kinds of default value after trimming. The prefix is tested in upper case,
        /// but the name is cut from the trimmed original, so its case is kept. Example:
        /// FUNCAO("FLUXO:Calcula") is 23 characters long; substring(14, 21) drops the 14-character
        /// prefix and the closing quote and parenthesis, giving Calcula.
        /// </summary>
        private void getRulesNameFromDefaultValue(string defaultValue)
        {
            if (defaultValue != null && String.instancehelper_length(String.instancehelper_trim(defaultValue)) > 0)
            {
                defaultValue = String.instancehelper_trim(defaultValue);
                string rule_name;
                if (String.instancehelper_startsWith(String.instancehelper_toUpperCase(defaultValue), "FUNCAO(\"FLUXO:"))
                {
                    rule_name = String.instancehelper_substring(defaultValue, 14, String.instancehelper_length(defaultValue) - 2);
                    this.addRule(rule_name);
                }
                // This check runs independently of the one above. For SQL("...") the text between
                // the first quote and the last two characters is scanned as SQL. Example:
                // SQL("SELECT :FUNCAO_FLUXO_Total") yields SELECT :FUNCAO_FLUXO_Total, from which
                // patternSQL extracts Total.
                if (String.instancehelper_startsWith(String.instancehelper_toUpperCase(defaultValue), "SQL(\""))
                {
                    rule_name = String.instancehelper_substring(defaultValue, String.instancehelper_indexOf(defaultValue, "\"") + 1, String.instancehelper_length(defaultValue) - 2);
                    this.getDependencesFromSQL(rule_name);
                }
            }
        }

        /// <summary>
        /// Scans every action registered under each event key of a system, form or component.
        /// EXECUTE_RULE actions contribute their Nome parameter as a rule name, OPEN_WINDOW actions
        /// their Código de Formulário parameter as a form code, and OPEN_REPORT actions their Nome
        /// do Relatório parameter as a report name or code. addForm(string) and addReport return
        /// false for null or empty parameters.
        /// </summary>
        private void generateRuleDependenceList(ComponentInterface ci)
        {
            Set set = ci.getAllActions().keySet();
            Iterator iterator = set.iterator();
            while (iterator.hasNext())
            {
                string key = (string)iterator.next();
                List actions = ci.getActions(key);
                Iterator iterator2 = actions.iterator();
                while (iterator2.hasNext())
                {
                    DRADETECAction dradeTecAction = (DRADETECAction)iterator2.next();
                    if (dradeTecAction.getType() == ActionType.EXECUTE_RULE)
                    {
                        this.addRule(dradeTecAction.getParam("Nome"));
                    }
                    if (dradeTecAction.getType() == ActionType.OPEN_WINDOW)
                    {
                        this.addForm(dradeTecAction.getParam("Código de Formulário"));
                    }
                    if (dradeTecAction.getType() == ActionType.OPEN_REPORT)
                    {
                        this.addReport(dradeTecAction.getParam("Nome do Relatório"));
                    }
                }
            }
        }

        /// <summary>
        /// The value holds one entry per line. Only lines starting with FUNCAO(fluxo: name a rule;
        /// this test is case-sensitive, unlike the default-value check. The name runs from index
        /// 13, just past that 13-character prefix, up to the first ");", so such a line must
        /// contain it. Example: FUNCAO(fluxo:Cor); gives substring(13, 16), which is Cor.
        /// </summary>
        private void getDependencesFromCondicionalColor(string fcc)
        {
            if (fcc != null && String.instancehelper_length(String.instancehelper_trim(fcc)) > 0)
            {
                string[] array = String.instancehelper_split(fcc, "\n");
                int num = array.Length;
                for (int i = 0; i < num; i++)
                {
                    string text = array[i];
                    if (String.instancehelper_startsWith(text, "FUNCAO(fluxo:"))
                    {
                        string text2 = String.instancehelper_substring(text, 13, String.instancehelper_indexOf(text, ");"));
                        this.addRule(text2);
                    }
                }
            }
        }

        /// <summary>
        /// Loads the form by code through the system and passes it to addForm(DRADETECForm). A null
        /// or empty code returns false. A load failure is logged and also returns false, so one
        /// broken reference does not stop collection.
        /// </summary>
        private bool addForm(string fc)
        {
            if (fc != null && String.instancehelper_length(fc) > 0)
            {
                try
                {
                    DRADETECForm wfrform = this.sys.getForm(fc, this.db);
                    return this.addForm(wfrform);
                }
                catch (System.Exception ex)
                {
                    CodeGenerator.logger.error((object)ex);
                }
            }
            return false;
        }

        /// <summary>
        /// Returns group 2 of every patternSQL match, in order and including duplicates. Example:
        /// SELECT :FUNCAO_FLUXO_A, :constante_fluxo_B gives [A, B], because the pattern ignores
        /// case and \w+ stops at the comma.
        /// </summary>
        private static List getRulesNameFromSQL(string sql)
        {
            Matcher matcher = SystemCodeGenerator.patternSQL.matcher(CharSequence.Cast(sql));
            ArrayList arrayList = new ArrayList();
            while (matcher.find())
            {
                string text = matcher.group(2);
                arrayList.add(text);
            }
            arrayList.trimToSize();
            return arrayList;
        }

        /// <summary>
        /// Loads REG_SCRIPT for the rule and parses it into a JDOM element. Binary column types are
        /// read as bytes; they are decompressed when Functions.isGZipCompressed accepts them and
        /// otherwise decoded with Settings.CHARSET. Other column types are read as strings. Returns
        /// null when there is no row or the script is blank, and addRule then does not register the
        /// name. Parse errors propagate to addRule.
        /// </summary>
        private Element getRuleRootElement(string rule_name)
        {
            ResultSet resultSet = null;
            try
            {
                resultSet = this.db.getResultSetParameterized("SELECT REG_SCRIPT FROM FR_REGRAS WHERE REG_NOME = ?", new object[]
                {
                    rule_name
                });
                if (resultSet.next())
                {
                    int columnType = resultSet.getMetaData().getColumnType(1);
                    string text;
                    if (columnType == Types.LONGVARBINARY || columnType == Types.VARBINARY || columnType == Types.BINARY || columnType == Types.BLOB)
                    {
                        byte[] bytes = resultSet.getBytes(1);
                        if (Functions.isGZipCompressed(bytes))
                        {
                            text = Functions.uncompressing(bytes);
                        }
                        else
                        {
                            text = String.newhelper(resultSet.getBytes(1), Settings.CHARSET);
                        }
                    }
                    else
                    {
                        text = resultSet.getString(1);
                    }
                    if (text != null && String.instancehelper_length(String.instancehelper_trim(text)) > 0)
                    {
                        SAXBuilder sAXBuilder = new SAXBuilder();
                        // External general and parameter entities are turned off, so entity
                        // declarations in a rule script are not fetched from outside sources while
                        // parsing.
                        sAXBuilder.setFeature("http://xml.org/sax/features/external-general-entities", false);
                        sAXBuilder.setFeature("http://xml.org/sax/features/external-parameter-entities", false);
                        Document document = sAXBuilder.build(new ByteArrayInputStream(String.instancehelper_getBytes(String.instancehelper_trim(text))));
                        return document.getRootElement();
                    }
                }
                return null;
            }
            finally
            {
                DBConnection.close(new ResultSet[]
                {
                    resultSet
                });
            }
        }

        /// <summary>
        /// Walks every descendant element depth first: the recursive call at the end runs for each
        /// child whatever branch matched. CALLRULE contributes its NAME attribute. A FUNCTION with
        /// REALNAME EBFUPLOADFILE contributes its second parameter when that is a non-empty
        /// CONSTANT. A CONSTANT typed FLUXO names a rule, and one typed FORMULÁRIO names a form
        /// code. Any other FUNCTION whose REALNAME contains Report contributes its first CONSTANT
        /// parameter as a report. The FUNCTION branches expect a PARAMS child.
        /// </summary>
        private void processRule(Element rule)
        {
            List children = rule.getChildren();
            Iterator iterator = children.iterator();
            while (iterator.hasNext())
            {
                Element element = (Element)iterator.next();
                if (String.instancehelper_equalsIgnoreCase("CALLRULE", element.getName()))
                {
                    this.addRule(element.getAttributeValue("NAME"));
                }
                else
                {
                    Element child;
                    List children2;
                    Element element2;
                    string textTrim;
                    // This is tested before the general FUNCTION branch, so an upload call is
                    // never also checked for a report.
                    if (String.instancehelper_equalsIgnoreCase("FUNCTION", element.getName()) && String.instancehelper_equalsIgnoreCase("EBFUPLOADFILE", element.getAttributeValue("REALNAME")))
                    {
                        child = element.getChild("PARAMS");
                        children2 = child.getChildren();
                        if (children2 != null && children2.size() > 1)
                        {
                            element2 = (Element)children2.get(1);
                            if (element2 != null && String.instancehelper_equalsIgnoreCase("CONSTANT", element2.getName()))
                            {
                                textTrim = element2.getTextTrim();
                                if (textTrim != null && String.instancehelper_length(textTrim) > 0)
                                {
                                    this.addRule(textTrim);
                                }
                            }
                        }
                    }
                    else if (String.instancehelper_equalsIgnoreCase("CONSTANT", element.getName()) && String.instancehelper_equalsIgnoreCase("FLUXO", element.getAttributeValue("TYPE")) && element.getValue() != null)
                    {
                        this.addRule(element.getValue());
                    }
                    else if (String.instancehelper_equalsIgnoreCase("CONSTANT", element.getName()) && String.instancehelper_equalsIgnoreCase("FORMULÁRIO", element.getAttributeValue("TYPE")) && element.getValue() != null)
                    {
                        this.addForm(element.getValue());
                    }
                    else if (String.instancehelper_equalsIgnoreCase("FUNCTION", element.getName()) && element.getAttributeValue("REALNAME") != null)
                    {
                        string str = element.getAttributeValue("REALNAME");
                        // contains is case-sensitive, so a REALNAME with report in lower case does
                        // not match.
                        if (String.instancehelper_contains(str, CharSequence.Cast("Report")))
                        {
                            child = element.getChild("PARAMS");
                            children2 = child.getChildren();
                            if (children2 != null && children2.size() > 0)
                            {
                                element2 = (Element)children2.get(0);
                                if (element2 != null && String.instancehelper_equalsIgnoreCase("CONSTANT", element2.getName()))
                                {
                                    textTrim = element2.getTextTrim();
                                    if (textTrim != null && String.instancehelper_length(textTrim) > 0)
                                    {
                                        this.addReport(textTrim);
                                    }
                                }
                            }
                        }
                    }
                }
                this.processRule(element);
            }
        }

        /// <summary>
        /// Wraps one folder or file in a single-item list and forwards it to the list overload,
        /// keeping the dependency list for the manifest.
        /// </summary>
        private ZipOutputStream createJarFileFromFolder(File saveFile, File dir, bool relPath, bool insertInto, string insertDir, bool appendJar, ZipOutputStream zos, bool endJar, List dependences)
        {
            ArrayList arrayList = new ArrayList(1);
            arrayList.add(dir);
            return this.createJarFileFromFolder(saveFile, arrayList, relPath, insertInto, insertDir, appendJar, zos, endJar, dependences);
        }

        /// <summary>
        /// Same as above with a null dependency list, so a manifest written through this path has
        /// no Version-Dependences attribute.
        /// </summary>
        private ZipOutputStream createJarFileFromFolder(File saveFile, File dir, bool relPath, bool insertInto, string insertDir, bool appendJar, ZipOutputStream zos, bool endJar)
        {
            return this.createJarFileFromFolder(saveFile, dir, relPath, insertInto, insertDir, appendJar, zos, endJar, (List)null);
        }

        /// <summary>
        /// Builds a new folder tmp/&lt;GUID&gt; under DRADETECConfig.dir() holding the system's
        /// images and returns it for packaging. Files from the system's image folder are copied
        /// first; if that folder is missing, listFiles returns null and nothing is copied. Gallery
        /// images referenced by form properties are then written out next to them.
        /// </summary>
        private File createTmpImages()
        {
            string path = new RandomGUID().toString();
            File file = new File(new StringBuilder().append(DRADETECConfig.dir()).append("/tmp/").append(path).toString());
            file.mkdirs();
            File file2 = new File(new StringBuilder().append(DRADETECConfig.dir()).append("/").append(DRADETECImage.getImageFolder(this.sys.getCode())).toString());
            File[] array = file2.listFiles();
            if (array != null)
            {
                int num = array.Length;
                for (int i = 0; i < num; i++)
                {
                    File file3 = array[i];
                    Functions.copyFileTo(file3, new File(new StringBuilder().append(DRADETECConfig.dir()).append("/tmp/").append(path).append("/").append(DRADETECImage.getImageFolder(this.sys.getCode())).append("/").append(file3.getName()).toString()));
                }
            }
            ResultSet resultSet = null;
            try
            {
                // MySQL's CAST accepts CHAR but not VARCHAR as a target type, hence the separate
                // query. Both queries return distinct property values, cast to 38 characters, for
                // properties whose name contains image in any case and whose value starts with {,
                // on forms linked to this system.
                if (String.instancehelper_equals(this.db.getDriverName(), "MySQL"))
                {
                    resultSet = this.db.getResultSetParameterized("SELECT DISTINCT Cast(FR_PROPRIEDADE.PRO_VALOR As CHAR(38)) As PRO_VALOR FROM FR_PROPRIEDADE INNER JOIN FR_FORMULARIO ON FR_FORMULARIO.FRM_CODIGO = FR_PROPRIEDADE.FRM_CODIGO INNER JOIN FR_FORMULARIO_SISTEMA ON FR_FORMULARIO_SISTEMA.FRM_CODIGO = FR_FORMULARIO.FRM_CODIGO WHERE FR_FORMULARIO_SISTEMA.SIS_CODIGO = ? AND LOWER(FR_PROPRIEDADE.PRO_NOME) LIKE '%image%' AND FR_PROPRIEDADE.PRO_VALOR LIKE '{%'", new object[]
                {
                    this.sys.getRealCode()
                });
                }
                else
                {
                    resultSet = this.db.getResultSetParameterized("SELECT DISTINCT Cast(FR_PROPRIEDADE.PRO_VALOR As VARCHAR(38)) As PRO_VALOR FROM FR_PROPRIEDADE INNER JOIN FR_FORMULARIO ON FR_FORMULARIO.FRM_CODIGO = FR_PROPRIEDADE.FRM_CODIGO INNER JOIN FR_FORMULARIO_SISTEMA ON FR_FORMULARIO_SISTEMA.FRM_CODIGO = FR_FORMULARIO.FRM_CODIGO WHERE FR_FORMULARIO_SISTEMA.SIS_CODIGO = ? AND LOWER(FR_PROPRIEDADE.PRO_NOME) LIKE '%image%' AND FR_PROPRIEDADE.PRO_VALOR LIKE '{%'", new object[]
                {
                    this.sys.getRealCode()
                });
                }
                while (resultSet.next())
                {
                    string imageValue = resultSet.getString("PRO_VALOR");
                    // Each image is written where DRADETECImage.getImagePath places it, below the
                    // same temporary root, so its archive entry follows that helper's layout.
                    Functions.writeImageFromGalery(this.db, imageValue, new File(new StringBuilder().append(DRADETECConfig.dir()).append("/tmp/").append(path).append("/").append(DRADETECImage.getImagePath(this.sys.getCode(), imageValue)).toString()));
                }
            }
            finally
            {
                DBConnection.close(new ResultSet[]
                {
                    resultSet
                });
            }
            return file;
        }

        /// <summary>
        /// Creates tmp/&lt;GUID&gt; and fills reports/system_&lt;code&gt;/ inside it. First every
        /// report of the system is added to reports; then each collected code is loaded, its
        /// content is saved as &lt;code&gt;.rtm, and names.properties maps names to codes in both
        /// directions. The GUID root is returned, so archive entries start with reports/.
        /// </summary>
        private File createTmpReportsFiles()
        {
            string path = new RandomGUID().toString();
            File file = new File(new StringBuilder().append(DRADETECConfig.dir()).append(File.separatorChar).append("tmp").append(File.separatorChar).append(path).toString());
            string text = new StringBuilder().append(DRADETECConfig.dir()).append(File.separatorChar).append("tmp").append(File.separatorChar).append(path).append(File.separatorChar).append("reports").append(File.separatorChar).append("system_").append(String.instancehelper_toLowerCase(this.sys.getCode())).append(File.separatorChar).toString();
            file.mkdirs();
            ResultSet resultSet = null;
            try
            {
                resultSet = this.db.getResultSetParameterized("SELECT REL_CODIGO FROM FR_RELATORIO WHERE SIS_CODIGO = ?", new object[]
                {
                    this.sys.getRealCode()
                });
                // A numeric code skips the name lookup in addReport and only duplicates are
                // rejected, so reports already found through dependencies are not repeated.
                while (resultSet.next())
                {
                    this.addReport(resultSet.getString("REL_CODIGO"));
                }
            }
            finally
            {
                DBConnection.close(new ResultSet[]
                {
                    resultSet
                });
            }
            StringBuffer stringBuffer = new StringBuffer();
            Iterator iterator = this.reports.iterator();
            while (iterator.hasNext())
            {
                string text2 = (string)iterator.next();
                resultSet = null;
                try
                {
                    // Integer.parseInt throws for an entry that is not an integer; the catch below
                    // logs it and the loop goes on to the next report.
                    resultSet = this.db.getResultSetParameterized("SELECT REL_NOME, REL_CODIGO, REL_CONTEUDO FROM FR_RELATORIO WHERE REL_CODIGO = ?", new object[]
                    {
                        Integer.valueOf(Integer.parseInt(text2))
                    });
                    if (resultSet.next())
                    {
                        string text3 = new StringBuilder().append(resultSet.getString("REL_CODIGO")).append(".rtm").toString();
                        // Both directions are written. Example: report Vendas with code 12 adds
                        // the lines Vendas=12 and 12=Vendas.
                        stringBuffer.append(new StringBuilder().append(resultSet.getString("REL_NOME")).append("=").append(resultSet.getString("REL_CODIGO")).append("\n").toString());
                        stringBuffer.append(new StringBuilder().append(resultSet.getString("REL_CODIGO")).append("=").append(resultSet.getString("REL_NOME")).append("\n").toString());
                        string content = "";
                        // The content column can arrive as Blob, Clob, byte array or another
                        // object. Blob bytes are decoded with the platform default charset and
                        // trimmed; byte arrays use Settings.CHARSET and are not trimmed; Clob text
                        // is kept as is; other objects are trimmed after toString. Empty content
                        // writes no .rtm file, but the names lines are still kept.
                        object contentObject = resultSet.getObject("REL_CONTEUDO");
                        if (contentObject != null)
                        {
                            if (contentObject is Blob)
                            {
                                Blob blob = (Blob)contentObject;
                                content = String.newhelper(blob.getBytes(1L, (int)blob.length()));
                                content = String.instancehelper_trim(content);
                            }
                            else if (contentObject is Clob)
                            {
                                Clob clob = (Clob)contentObject;
                                content = clob.getSubString(1L, (int)clob.length());
                            }
                            else if (contentObject is byte[])
                            {
                                content = String.newhelper((byte[])contentObject, Settings.CHARSET);
                            }
                            else
                            {
                                content = String.instancehelper_trim(Object.instancehelper_toString(contentObject));
                            }
                        }
                        if (content != null && String.instancehelper_length(content) > 0)
                        {
                            Functions.saveBytesToFile(String.instancehelper_getBytes(content), new StringBuilder().append(text).append(text3).toString());
                        }
                    }
                }
                catch (System.Exception ex)
                {
                    CodeGenerator.logger.error((object)ex);
                }
                finally
                {
                    DBConnection.close(new ResultSet[]
                    {
                        resultSet
                    });
                }
            }
            // names.properties is written only when at least one report row was found.
            if (stringBuffer.length() > 0)
            {
                string filename = new StringBuilder().append(text).append("names.properties").toString();
                Functions.saveBytesToFile(stringBuffer, filename);
            }
            return file;
        }

        /// <summary>
        /// Writes one file into the open archive. A file under any path in jarIgnoredPaths is
        /// skipped. Directory entries get a trailing separator before the prefix test, so excluding
        /// /tmp does not also exclude a sibling such as /tmpfiles; file entries are tested as plain
        /// prefixes.
        /// </summary>
        private void addJarEntry(ZipOutputStream zos, File f, File baseDir, bool relPath, string insertDir)
        {
            Iterator iterator = this.jarIgnoredPaths.iterator();
            while (iterator.hasNext())
            {
                File file = (File)iterator.next();
                string text = file.getAbsolutePath();
                if (!file.isFile())
                {
                    text = new StringBuilder().append(text).append(File.separator).toString();
                }
                if (String.instancehelper_startsWith(f.getAbsolutePath(), text))
                {
                    return;
                }
            }
            // Entry names are the absolute path with a base prefix removed. With relPath true the
            // prefix is the base folder's parent, so the folder's own name stays in the entry.
            // Example: base /a/b and file /a/b/c/D.class give b/c/D.class with relPath true and
            // c/D.class with false.
            string text2 = relPath ? baseDir.getParentFile().getAbsolutePath() : baseDir.getAbsolutePath();
            if (!String.instancehelper_endsWith(text2, String.valueOf(File.separatorChar)))
            {
                text2 = new StringBuilder().append(text2).append(File.separatorChar).toString();
            }
            string text3 = String.instancehelper_replace(f.getAbsolutePath(), CharSequence.Cast(text2), CharSequence.Cast(""));
            // An insertDir ending in / or \ is used as it is; otherwise a / is added. Example:
            // insertDir jsRule and b/x.js give jsRule/b/x.js. An empty insertDir leaves the name
            // unchanged.
            if (String.instancehelper_length(insertDir) > 0 && !String.instancehelper_endsWith(insertDir, "\\") && !String.instancehelper_endsWith(insertDir, "/"))
            {
                text3 = new StringBuilder().append(insertDir).append("/").append(text3).toString();
            }
            else
            {
                text3 = new StringBuilder().append(insertDir).append(text3).toString();
            }
            string name;
            // A file named web-dist.xml is stored with -dist removed from its entry path, so
            // WEB-INF/web-dist.xml would be stored as WEB-INF/web.xml, a path createWarFile
            // excludes from the installation folder itself.
            if (String.instancehelper_equals(f.getName(), "web-dist.xml"))
            {
                name = String.instancehelper_replace(text3, CharSequence.Cast("-dist"), CharSequence.Cast(""));
            }
            else
            {
                name = text3;
            }
            // Backslashes become /, so paths from Windows file systems yield zip-style entry
            // names.
            ZipEntry entry = new ZipEntry(String.instancehelper_replace(name, '\\', '/'));
            zos.putNextEntry(entry);
            FileInputStream fileInputStream = new FileInputStream(f);
            // Copied in 10240-byte chunks until read returns zero or less.
            byte[] array = new byte[10240];
            while (true)
            {
                int num2 = fileInputStream.read(array, 0, array.Length);
                if (num2 <= 0)
                {
                    break;
                }
                zos.write(array, 0, num2);
            }
            fileInputStream.close();
        }

        /// <summary>
        /// Recurses through directories and sends each file to addJarEntry. A directory is entered
        /// when zip or append is true. The top call passes append true and nested calls pass false,
        /// so subfolders are entered only when zip is true. Every createJarFileFromFolder call in
        /// this class passes appendJar true for that flag, so whole trees are packed.
        /// </summary>
        private void processFile(ZipOutputStream zos, File f, File baseDir, bool relPath, string insertDir, bool zip, bool append)
        {
            if (f.isDirectory())
            {
                if (zip || append)
                {
                    File[] array = f.listFiles();
                    for (int i = 0; i < array.Length; i++)
                    {
                        this.processFile(zos, array[i], baseDir, relPath, insertDir, zip, false);
                    }
                }
            }
            else
            {
                this.addJarEntry(zos, f, baseDir, relPath, insertDir);
            }
        }

        /// <summary>
        /// Returns null, doing nothing, when none of the given paths exists. With relPath false it
        /// starts a new archive at saveFile: any old file is deleted, the manifest is written as
        /// the first entry, and the level is set to 9. With relPath true it appends to zos,
        /// returning null if zos is null. Each path is then packed. The stream is closed only when
        /// endJar is set, so callers pass the returned stream to later calls and let the last one
        /// close it.
        /// </summary>
        private ZipOutputStream createJarFileFromFolder(File saveFile, List dirsList, bool relPath, bool insertInto, string insertDir, bool appendJar, ZipOutputStream zos, bool endJar, List dependences)
        {
            bool flag = false;
            Iterator iterator = dirsList.iterator();
            while (iterator.hasNext())
            {
                File file = (File)iterator.next();
                if (file.exists())
                {
                    flag = true;
                    break;
                }
            }
            if (!flag)
            {
                return null;
            }
            // The parent folder is created first so the FileOutputStream below can open the file.
            saveFile.getParentFile().mkdirs();
            if (!relPath)
            {
                saveFile.delete();
            }
            ZipOutputStream zipOutputStream = zos;
            // relPath here only chooses between opening a new archive and appending to zos.
            if (!relPath)
            {
                FileOutputStream outputStream = new FileOutputStream(saveFile);
                zipOutputStream = new ZipOutputStream(outputStream);
                ZipEntry entry = new ZipEntry("META-INF/MANIFEST.MF");
                Manifest manifest = this.getManifest(dependences);
                zipOutputStream.putNextEntry(entry);
                manifest.write(zipOutputStream);
                zipOutputStream.setLevel(9);
            }
            if (zipOutputStream == null)
            {
                return null;
            }
            // The encoding used for entry names comes from OUTPUT_CODEPAGE_ENCODING, chosen per
            // platform in the static constructor.
            zipOutputStream.setEncoding(SystemCodeGenerator.OUTPUT_CODEPAGE_ENCODING);
            Iterator iterator2 = dirsList.iterator();
            while (iterator2.hasNext())
            {
                File file2 = (File)iterator2.next();
                File baseDir = file2;
                if (file2.isFile())
                {
                    baseDir = file2.getParentFile();
                }
                // insertInto fills processFile's relPath slot, so it, not this method's relPath,
                // decides whether entry names keep the folder's own name. A single file uses its
                // parent as base; with insertInto false its entry is insertDir plus the file name.
                this.processFile(zipOutputStream, file2, baseDir, insertInto, insertDir, appendJar, true);
            }
            if (endJar)
            {
                zipOutputStream.close();
            }
            return zipOutputStream;
        }

        /// <summary>
        /// Builds the manifest with version 1.0, a fixed Created-By text, the current time as
        /// Version-Date in yyyy-MM-dd HH:mm:ss, and Version-Details, for example Compiled: true,
        /// Reports: false, All Rules: false. With a dependency list, Version-Dependences names,
        /// comma separated, every group in dependences.xml whose name is not in the list. Example:
        /// groups A, B and C with list [B] give A, C.
        /// </summary>
        private Manifest getManifest(List dependences)
        {
            Manifest manifest = new Manifest();
            Attributes mainAttributes = manifest.getMainAttributes();
            mainAttributes.put(Attributes.Name.MANIFEST_VERSION, "1.0");
            mainAttributes.put(new Attributes.Name("Created-By"), "Galsabex 1.2.0.88 .NET (Evmeza Solutions Ltda)");
            mainAttributes.put(new Attributes.Name("Version-Date"), Functions.formatDateTime(new java.util.Date(), "yyyy-MM-dd HH:mm:ss"));
            mainAttributes.put(new Attributes.Name("Version-Details"), new StringBuilder().append("Compiled: ").append(compileFile).append(", Reports: ").append(generateReports).append(", All Rules: ").append(base.generateAllRules).toString());
            if (dependences != null)
            {
                StringBuilder stringBuilder = new StringBuilder();
                Document document = Functions.parseXML(new StringBuilder().append(DRADETECConfig.dir()).append(File.separator).append("galsabex").append(File.separator).append("dependences.xml").toString(), null, false);
                List children = document.getRootElement().getChildren("group");
                Iterator iterator = children.iterator();
                while (iterator.hasNext())
                {
                    Element element = (Element)iterator.next();
                    string attributeValue = element.getAttributeValue("name");
                    if (!dependences.contains(attributeValue))
                    {
                        if (String.instancehelper_length(stringBuilder.toString()) > 0)
                        {
                            stringBuilder.append(", ");
                        }
                        stringBuilder.append(attributeValue);
                    }
                }
                mainAttributes.put(new Attributes.Name("Version-Dependences"), Functions.translateAcentos(stringBuilder.toString()));
            }
            return manifest;
        }

        /// <summary>
        /// Finds the system component. The query returns forms of this system that contain a
        /// component with COM_TIPO 'S'. Each form is loaded through the system, and the first own
        /// component whose type is 'S' is returned. Returns null when none is found; the result set
        /// is closed in finally on both paths.
        /// </summary>
        private DRADETECComponent createSystemComponent()
        {
            ResultSet resultSet = null;
            try
            {
                resultSet = this.db.getResultSetParameterized("SELECT F.FRM_CODIGO FROM FR_COMPONENTE C, FR_FORMULARIO F, FR_FORMULARIO_SISTEMA FS WHERE (F.FRM_CODIGO = FS.FRM_CODIGO) AND (C.FRM_CODIGO = F.FRM_CODIGO) AND (C.COM_TIPO = 'S') AND (FS.SIS_CODIGO = ?)", new object[]
                {
                    this.sys.getRealCode()
                });
                while (resultSet.next())
                {
                    DRADETECForm form = this.sys.getForm(resultSet.getString(1), this.db);
                    List ownComponents = form.getOwnComponents();
                    for (int i = 0; i < ownComponents.size(); i++)
                    {
                        DRADETECComponent component = (DRADETECComponent)ownComponents.get(i);
                        if (component.getType() == 'S')
                        {
                            return component;
                        }
                    }
                }
            }
            finally
            {
                DBConnection.close(new ResultSet[]
                {
                    resultSet
                });
            }
            return null;
        }

        /// <summary>
        /// All lists are created before create is called. The connection passed to create is a new
        /// one taken from the system, and finalize closes it. The template file is system.template,
        /// and cleanBeforeGenerate is set.
        /// </summary>
        public SystemCodeGenerator(DRADETECSystem wfrs)
        {
            this.jarIgnoredPaths = new ArrayList();
            this.forms = new ArrayList();
            this.rules = new ArrayList();
            this.reports = new ArrayList();
            this.formClassNames = new ArrayList();
            this.fileTemplate = "system.template";
            this.sys = wfrs;
            this.cleanBeforeGenerate = true;
            // The package is dradetec.com.systems.system_ followed by the lowercased code. The class
            // name is the uppercased real code followed by System.
            this.create(wfrs.getNewDBConnection(), new StringBuilder().append("dradetec.com.systems.system_").append(String.instancehelper_toLowerCase(wfrs.getCode())).toString(), new StringBuilder().append(String.instancehelper_toUpperCase(wfrs.getRealCode())).append("System").toString());
        }

        /// <summary>
        /// Returns the system description, the same text generate writes to SYSTEM_NAME.
        /// </summary>
        public virtual string getSystemName()
        {
            return this.sys.getDescription();
        }

        /// <summary>
        /// Returns the text after the last backslash of the path. A path with no backslash is
        /// returned whole, because lastIndexOf gives -1 and the start becomes 0.
        /// </summary>
        private string getProcessSkin(File p)
        {
            string text = p.toString();
            int num = String.instancehelper_lastIndexOf(text, "\\") + 1;
            int num2 = String.instancehelper_length(text);
            return String.instancehelper_substring(text, num, num2);
        }

        /// <summary>
        /// After the base step, copies DRADETECConfig.dir()/metadataCache/system_&lt;code&gt; into
        /// class_path/metadataCache/, creating the target first, and then deletes the source
        /// folder.
        /// </summary>
        protected internal override void afterStart()
        {
            base.afterStart();
            string text = new StringBuilder().append(DRADETECConfig.dir()).append(File.separatorChar).append("metadataCache/system_").append(String.instancehelper_toLowerCase(this.sys.getCode())).toString();
            new File(new StringBuilder().append(class_path).append("metadataCache/").toString()).mkdirs();
            File cacheFolder = new File(text);
            Functions.copyFolderTo(cacheFolder, new File(new StringBuilder().append(class_path).append("metadataCache/").toString()), false);
            Functions.deleteFolder(new File(text));
        }

        /// <summary>
        /// Runs generation in a fixed order and reports progress from 10 to 80. System resources
        /// come first. Then every system form is queued with its dependencies, flow functions are
        /// compiled, and rules are gathered either all at once or by tracing. Forms are generated
        /// next. Last, each rule is copied from a compiled class with the same hash or compiled.
        /// Form generation and rule compilation read the forms and rules lists filled by the
        /// earlier steps.
        /// </summary>
        public override void generate()
        {
            // CompileAll in the CodeExport section chooses between handing sources to addFile and
            // compiling them here. PoolSize from the same section is passed to the compilation
            // pool.
            bool compileAll = Functions.stringToBoolean(DRADETECConfig.config().get("CodeExport", "CompileAll"));
            CompilationPool compilationPool = new CompilationPool(this.db, this.sys, DRADETECConfig.config().getInt("CodeExport", "PoolSize"));
            this.setLiteralField("SYSTEM_NAME", this.sys.getDescription());
            this.setLiteralField("SYSTEM_CODE", this.sys.getRealCode());
            this.setPercent(10);
            this.setPercentMessage(ExceptionMessage.vh, new object[0]);
            this.generateProperties();
            this.setPercent(15);
            this.setPercentMessage(ExceptionMessage.vd, new object[0]);
            this.generateDataTypes();
            this.setPercent(20);
            this.setPercentMessage(ExceptionMessage.vc, new object[0]);
            this.generateDataDictionary();
            this.setPercent(30);
            this.setPercentMessage(ExceptionMessage.va, new object[0]);
            this.generateActions();
            this.setPercent(40);
            this.setPercentMessage(ExceptionMessage.vg, new object[0]);
            this.generateMenu();
            this.setPercent(43);
            this.setPercentMessage(ExceptionMessage.vf, new object[0]);
            this.generateTranslations();
            this.setPercent(45);
            this.setPercentMessage(ExceptionMessage.vt, new object[0]);
            // Example of progress while queuing: with 4 forms, after the third the value is 45 +
            // round(3/4 * 10) = 45 + round(7.5) = 53.
            ArrayList list = new ArrayList();
            list.addAll(this.sys.getForms().values());
            float num2 = 0f;
            Iterator iterator = list.iterator();
            while (iterator.hasNext())
            {
                DRADETECForm dradeTecForm = (DRADETECForm)iterator.next();
                num2 = num2 + 1f;
                this.addForm(dradeTecForm);
                this.setPercent(45 + Math.round(num2 / list.size() * 10f));
            }
            this.setPercent(55);
            this.setPercentMessage(ExceptionMessage.vq, new object[0]);
            string text;
            try
            {
                // Flow functions are loaded from the database before compiling. On .NET the Java
                // functions are compiled straight into the destination. Elsewhere the returned
                // source path is logged and, when compileFile is set, either given to addFile
                // under CompileAll or compiled at once. Failures are logged and generation
                // continues.
                this.sys.getFlowMethodsManager().setGalsabexFunctions(this.db);
                if (Functions.isDotNetPlatform())
                {
                    ((DotNetFlowMethodsManager)this.sys.getFlowMethodsManager()).compileJavaFunctions(false, this.destination);
                }
                else
                {
                    text = this.sys.getFlowMethodsManager().compileJavaFunctions(false);
                    CodeGenerator.logger.debug(this.sys.getCode(), "SYSTEM", new StringBuilder().append("Gerando arquivo base de regras ").append(text).toString());
                    if (compileFile)
                    {
                        if (compileAll)
                        {
                            this.addFile(text, text);
                        }
                        else
                        {
                            Functions.compileFile(text, "GalsabexFunctions", this.destination);
                        }
                    }
                }
            }
            catch (System.Exception ex)
            {
                CodeGenerator.logger.error("SYSTEM", this.sys.getCode(), Throwable.instancehelper_getMessage(ex), ex);
            }
            // On .NET, a second compileJavaFunctions(false) call returns a source path that is
            // handled like the Java branch above, using DotNetFlowMethodsManager.DOTNET_COMPILER
            // when CompileAll is off.
            if (Functions.isDotNetPlatform())
            {
                this.setPercent(57);
                this.setPercentMessage(ExceptionMessage.vr, new object[0]);
                try
                {
                    text = this.sys.getFlowMethodsManager().compileJavaFunctions(false);
                    CodeGenerator.logger.debug("SYSTEM", this.sys.getCode(), new StringBuilder().append("Gerando arquivo base de regras C# ").append(text).toString());
                    if (compileFile)
                    {
                        if (compileAll)
                        {
                            this.addFile(text, text);
                        }
                        else
                        {
                            DotNetFlowMethodsManager.DOTNET_COMPILER.compile(text, "GalsabexFunctionsDotNet", this.destination, false);
                        }
                    }
                }
                catch (System.Exception ex4)
                {
                    CodeGenerator.logger.error("SYSTEM", this.sys.getCode(), Throwable.instancehelper_getMessage(ex4), ex4);
                }
            }
            this.setPercent(60);
            this.setPercentMessage(ExceptionMessage.vs, new object[0]);
            // Auto-deploy rules are added before either collection mode, so they are always in
            // rules. generateAllRules replaces tracing; tracing also picks up task rules and the
            // rules listed on the system component.
            this.addAutoDeployRules();
            if (base.generateAllRules)
            {
                this.generateAllRules();
            }
            else
            {
                this.generateRuleDependenceList();
                this.addTaskRules();
                this.addWebAndExternalFlows();
            }
            this.setPercent(65);
            this.setPercentMessage(ExceptionMessage.ve, new object[0]);
            this.generateForms();
            this.setPercent(68);
            this.setPercentMessage(ExceptionMessage.vb, new object[0]);
            this.sys.getMakerFlowComponents().compileServerRules();
            this.setPercent(70);
            this.setPercentMessage(ExceptionMessage.tq, new object[0]);
            // JS rules are skipped here. A rule with a non-empty hash that the rule manager
            // already knows has its compiled class copied instead of being rebuilt. Otherwise,
            // when compileFile is set, its source is created and passed to addFile under
            // CompileAll, or it is queued in the pool with its hash. Errors are logged per rule
            // and the loop continues.
            Iterator iterator2 = this.rules.iterator();
            while (iterator2.hasNext())
            {
                string text2 = (string)iterator2.next();
                try
                {
                    if (!this.sys.getJSManager().isJSRule(text2))
                    {
                        string text3 = this.getRuleHash(text2);
                        if (text3 != null && String.instancehelper_length(text3) > 0 && this.sys.getRuleManager().ruleExists(text2, text3))
                        {
                            CodeGenerator.logger.debug(this.sys.getCode(), "SYSTEM", new StringBuilder().append("Reuso regra: ").append(text2).append("\nHash: ").append(text3).toString());
                            this.sys.getRuleManager().copyCompiledClass(text2, this.getRuleHash(text2), this.destination);
                        }
                        else if (compileFile)
                        {
                            if (compileAll)
                            {
                                string text4 = this.sys.getRuleManager().createSourceFile(this.db, text2);
                                this.addFile(text4, text4);
                            }
                            else
                            {
                                compilationPool.compileAndCopy(text2, this.destination, text3);
                            }
                        }
                    }
                }
                catch (System.Exception ex7)
                {
                    CodeGenerator.logger.error("SYSTEM", this.sys.getCode(), Throwable.instancehelper_getMessage(ex7), ex7);
                }
            }
            // The pool starts only after every rule is queued. Progress is polled every 100 ms and
            // mapped onto 70 to 80; for example, progress 0.46 gives 70 + round(4.6) = 75. An
            // exception from sleep ends the wait early.
            if (!compileAll)
            {
                compilationPool.start();
                float num3;
                while ((num3 = compilationPool.progress()) < 1f)
                {
                    this.setPercent(70 + Math.round(10f * num3));
                    try
                    {
                        Thread.sleep(100L);
                    }
                    catch (System.Exception)
                    {
                        break;
                    }
                }
            }
            this.setPercent(80);
        }

        /// <summary>
        /// Closes the connection taken in the constructor when the object is finalized.
        /// </summary>
        protected internal override void finalize()
        {
            this.db.closeConnection();
        }

        /// <summary>
        /// Builds a deployable archive at str1. It holds the installation folder, the generated
        /// classes, the system's JS rules, images, reports when generateReports is set, and web
        /// service files. When b is true it also holds the local configuration, the reports folder,
        /// data connections and the system file named by str3. l names dependency groups whose
        /// files are left out, and it is recorded in the manifest. One stream is opened by the
        /// first call and passed through all later calls. Returns str1.
        /// </summary>
        public virtual string createWarFile(string str1, List l, bool b, string str2, string str3)
        {
            this.setPercentMessage(ExceptionMessage.uq, new object[0]);
            // Paths under DRADETECConfig.dir() left out of the base copy. Some, such as jsRule,
            // images and reports, reach the archive later through their own steps.
            // META-INF/MANIFEST.MF is left out because the new archive writes its own manifest
            // first.
            string[] ignoredPaths = new string[]
            {
                "/codeTemplates",
                "/tmp",
                "/images",
                "/reports",
                "/jsRule",
                "/classes",
                "/src",
                "/cacheCompressed",
                "/WEB-INF/classes/dradetec/com/systems",
                "/WEB-INF/classes/dradetec/code",
                "/WEB-INF/web.xml",
                "/DRADETECReports",
                "/webservices",
                "/wsdl",
                "/META-INF/MANIFEST.MF",
                "/META-INF/war-tracker",
                "/autodeploy/internal",
                "/autodeploy/external",
                "/deploy.jsp",
                "/compile.jsp",
                "/changelog.html",
                "/changelog_legacy.txt"
            };
            foreach (string ignoredPath in ignoredPaths)
            {
                this.jarIgnoredPaths.add(new File(new StringBuilder().append(DRADETECConfig.dir()).append(ignoredPath).toString()));
            }
            // Each group in dependences.xml whose name is in l also has its listed files excluded.
            string path = new StringBuilder().append(DRADETECConfig.dir()).append("/galsabex/dependences.xml").toString();
            Document document = Functions.parseXML(path, null, false);
            Element rootElement = document.getRootElement();
            List children = rootElement.getChildren("group");
            Iterator iterator = children.iterator();
            while (iterator.hasNext())
            {
                Element element = (Element)iterator.next();
                if (l.contains(element.getAttributeValue("name")))
                {
                    List children2 = element.getChildren("file");
                    Iterator iterator2 = children2.iterator();
                    while (iterator2.hasNext())
                    {
                        Element element2 = (Element)iterator2.next();
                        this.jarIgnoredPaths.add(new File(new StringBuilder().append(DRADETECConfig.dir()).append("/").append(element2.getTextTrim()).toString()));
                    }
                }
            }
            this.jarIgnoredPaths.trimToSize();
            CodeGenerator.logger.debug(this.sys.getCode(), "SYSTEM", new StringBuilder().append("Criando arquivo de publicação ").append(str1).append("...").toString());
            File saveFile = new File(str1);
            // relPath false starts the archive. insertInto false stores entries relative to
            // DRADETECConfig.dir(), so a file dir/a/b.txt becomes a/b.txt. endJar false keeps the
            // stream open for the steps below.
            ZipOutputStream zipOutputStream = this.createJarFileFromFolder(saveFile, new File(DRADETECConfig.dir()), false, false, "", true, null, false, l);
            // The exclusions are cleared so they do not filter the folders appended next.
            this.jarIgnoredPaths.clear();
            CodeGenerator.logger.debug(this.sys.getCode(), "SYSTEM", "Adicionando sistema ao arquivo de publicação...");
            File saveFile2 = new File(str1);
            // Appended with insertInto true, so the class folder's own name sits under
            // WEB-INF/classes/dradetec/com/systems.
            this.createJarFileFromFolder(saveFile2, new File(this.getClassPath()), true, true, "WEB-INF/classes/dradetec/com/systems", true, zipOutputStream, false);
            File saveFile3 = new File(str1);
            this.createJarFileFromFolder(saveFile3, new File(new StringBuilder().append(DRADETECConfig.dir()).append(File.separatorChar).append("jsRule").append(File.separatorChar).append("system_").append(String.instancehelper_toLowerCase(this.sys.getCode())).toString()), true, true, "jsRule", true, zipOutputStream, false);
            this.setPercent(95);
            this.setPercentMessage(ExceptionMessage.sr, new object[0]);
            CodeGenerator.logger.debug(this.sys.getCode(), "SYSTEM", "Adicionando imagens do sistema ao arquivo de publicação...");
            // createTmpImages runs before this call and returns its temporary root. insertInto
            // false keeps entries relative to that root.
            this.createJarFileFromFolder(new File(str1), this.createTmpImages(), true, false, "", true, zipOutputStream, false);
            this.setPercent(97);
            if (generateReports)
            {
                this.setPercentMessage(ExceptionMessage.sv, new object[0]);
                CodeGenerator.logger.debug(this.sys.getCode(), "SYSTEM", "Adicionando relatórios do sistema ao arquivo de publicação...");
                this.createJarFileFromFolder(new File(str1), this.createTmpReportsFiles(), true, false, "", true, zipOutputStream, false);
            }
            // The web service file is <code>Services plus WEBSERVICE_EXTENSION. It and the index
            // page are added only if present, as webservices/<name>, because relPath true keeps
            // the folder's name.
            File file = new File(new StringBuilder().append(DRADETECConfig.dir()).append("/webservices/").append(this.sys.getCode()).append("Services").append(SystemCodeGenerator.WEBSERVICE_EXTENSION).toString());
            File file2 = new File(new StringBuilder().append(DRADETECConfig.dir()).append("/webservices/index").append(Settings.PAGES_EXTENSION).toString());
            if (file2.exists())
            {
                this.addJarEntry(zipOutputStream, file2, file2.getParentFile(), true, "");
            }
            if (file.exists())
            {
                this.addJarEntry(zipOutputStream, file, file.getParentFile(), true, "");
            }
            this.setPercentMessage(ExceptionMessage.su, new object[0]);
            CodeGenerator.logger.debug(this.sys.getCode(), "SYSTEM", "Adicionando ambiente local ao arquivo de publicação...");
            // With b, the saved and files subfolders of the config directory are excluded. The
            // config and reports folders are stored under system/<folder name>. The system's
            // DataConnections folder, if present, goes under system/systems/<name>. The last call
            // has endJar true and closes the archive.
            if (b)
            {
                this.jarIgnoredPaths.add(new File(new StringBuilder().append(DRADETECConfig.configDir()).append("/saved").toString()));
                this.jarIgnoredPaths.add(new File(new StringBuilder().append(DRADETECConfig.configDir()).append("/files").toString()));
                File saveFile4 = new File(str1);
                this.createJarFileFromFolder(saveFile4, new File(DRADETECConfig.configDir()), true, true, "system", true, zipOutputStream, false);
                File saveFile5 = new File(str1);
                this.createJarFileFromFolder(saveFile5, new File(DRADETECConfig.reportsDir()), true, true, "system", true, zipOutputStream, false);
                string text = new StringBuilder().append(DRADETECConfig.systemsDir()).append("/").append(DRADETECLoader.getWFREFile(str3).getName()).append("/DataConnections").toString();
                if (new File(text).exists())
                {
                    this.createJarFileFromFolder(new File(str1), new File(text), true, true, new StringBuilder().append("system/systems/").append(DRADETECLoader.getWFREFile(str3).getName()).toString(), true, zipOutputStream, false);
                }
                File saveFile6 = new File(str1);
                this.createJarFileFromFolder(saveFile6, new File(new StringBuilder().append(DRADETECConfig.systemsDir()).append("/").append(DRADETECLoader.getWFREFile(str3).getFile()).toString()), true, false, "system/systems", true, zipOutputStream, true);
                this.jarIgnoredPaths.clear();
            }
            else
            {
                zipOutputStream.close();
            }
            this.setPercentMessage(ExceptionMessage.uw, new object[0]);
            this.setPercent(100);
            CodeGenerator.logger.debug(this.sys.getCode(), "SYSTEM", "Criação do arquivo de publicação finalizada!");
            return str1;
        }

        /// <summary>
        /// Builds an archive of the generated system under DRADETECConfig.dir()/tmp, named .jar on
        /// Java and .zip on .NET. It holds the sources, classes when compileFile is set, JS rules,
        /// images, data connections, the web service file, and reports when generateReports is set.
        /// b adds DRADETECConfig.dir()/src to the exclusions. No dependency list is passed, so the
        /// manifest has no Version-Dependences. Throws DRADETECException when no system file is
        /// registered for the code.
        /// </summary>
        public virtual string createJarFile(string str, bool b)
        {
            if (b)
            {
                this.jarIgnoredPaths.add(new File(new StringBuilder().append(DRADETECConfig.dir()).append("/src").toString()));
            }
            // The path is relative to the working directory. The archive itself is written under
            // DRADETECConfig.dir(), and that relative path is what gets returned.
            string text = new StringBuilder().append("tmp").append(File.separatorChar).append(str).append(!Functions.isDotNetPlatform() ? ".jar" : ".zip").toString();
            this.setPercentMessage(ExceptionMessage.uq, new object[0]);
            CodeGenerator.logger.debug(this.sys.getCode(), "SYSTEM", new StringBuilder().append("Criando do arquivo de sistema ").append(text).append("...").toString());
            File jarFile = new File(new StringBuilder().append(DRADETECConfig.dir()).append(File.separatorChar).append(text).toString());
            // The archive starts here from the source path, with entries under
            // src/dradetec/com/systems/<folder name>.
            ZipOutputStream zipOutputStream = this.createJarFileFromFolder(jarFile, new File(this.getSourcePath()), false, true, "src/dradetec/com/systems", true, null, false);
            if (compileFile)
            {
                CodeGenerator.logger.debug(this.sys.getCode(), "SYSTEM", "Adicionando classes ao arquivo de sistema...");
                File classesJarFile = new File(new StringBuilder().append(DRADETECConfig.dir()).append(File.separatorChar).append(text).toString());
                this.createJarFileFromFolder(classesJarFile, new File(this.getClassPath()), true, true, "WEB-INF/classes/dradetec/com/systems", true, zipOutputStream, false);
            }
            File jsRuleJarFile = new File(new StringBuilder().append(DRADETECConfig.dir()).append(File.separatorChar).append(text).toString());
            this.createJarFileFromFolder(jsRuleJarFile, new File(new StringBuilder().append(DRADETECConfig.dir()).append(File.separatorChar).append("jsRule").append(File.separatorChar).append("system_").append(String.instancehelper_toLowerCase(this.sys.getCode())).toString()), true, true, "jsRule", true, zipOutputStream, false);
            this.setPercent(95);
            this.setPercentMessage(ExceptionMessage.sr, new object[0]);
            CodeGenerator.logger.debug(this.sys.getCode(), "SYSTEM", "Adicionando imagens ao arquivo de sistema...");
            this.createJarFileFromFolder(new File(new StringBuilder().append(DRADETECConfig.dir()).append(File.separatorChar).append(text).toString()), this.createTmpImages(), true, false, "", true, zipOutputStream, false);
            this.setPercent(97);
            WFREFile wFREFile = DRADETECLoader.getWFREFile(this.sys.getCode());
            if (wFREFile == null)
            {
                throw new DRADETECException(ExceptionMessage.rb, new object[]
                {
                    this.sys.getCode()
                });
            }
            string text2 = new StringBuilder().append(DRADETECConfig.systemsDir()).append("/").append(wFREFile.getName()).append("/DataConnections").toString();
            if (new File(text2).exists())
            {
                // This call gets the relative path text as saveFile, but relPath true means it
                // only appends to the open stream and does not open that file.
                this.createJarFileFromFolder(new File(text), new File(text2), true, true, new StringBuilder().append("system/systems/").append(DRADETECLoader.getWFREFile(this.sys.getCode()).getName()).toString(), true, zipOutputStream, false);
            }
            File file = new File(new StringBuilder().append(DRADETECConfig.dir()).append("/webservices/").append(this.sys.getCode()).append("Services").append(SystemCodeGenerator.WEBSERVICE_EXTENSION).toString());
            if (file.exists())
            {
                this.addJarEntry(zipOutputStream, file, file.getParentFile(), true, "");
            }
            this.setPercentMessage(ExceptionMessage.uw, new object[0]);
            // When reports are included they are the last step and close the stream through
            // endJar; otherwise the stream is closed directly.
            if (generateReports)
            {
                this.setPercentMessage(ExceptionMessage.sv, new object[0]);
                CodeGenerator.logger.debug(this.sys.getCode(), "SYSTEM", "Adicionando relatórios ao arquivo de sistema...");
                this.createJarFileFromFolder(new File(new StringBuilder().append(DRADETECConfig.dir()).append(File.separatorChar).append(text).toString()), this.createTmpReportsFiles(), true, false, "", true, zipOutputStream, true);
            }
            else
            {
                zipOutputStream.close();
            }
            this.setPercent(100);
            CodeGenerator.logger.debug(this.sys.getCode(), "SYSTEM", "Arquivo de sistema criado com sucesso!");
            return text;
        }

        /// <summary>
        /// Platform choices: entry names are encoded as UTF-8 on Java and Cp437 on .NET, and the
        /// web service extension is .jws or .asmx. patternSQL matches :FUNCAO_FLUXO_ or
        /// :CONSTANTE_FLUXO_ followed by word characters, ignoring case, and captures the rule name
        /// in group 2.
        /// </summary>
        static SystemCodeGenerator()
        {
            SystemCodeGenerator.OUTPUT_CODEPAGE_ENCODING = !Functions.isDotNetPlatform() ? "UTF-8" : "Cp437";
            SystemCodeGenerator.WEBSERVICE_EXTENSION = !Functions.isDotNetPlatform() ? ".jws" : ".asmx";
            SystemCodeGenerator.patternSQL = Pattern.compile("\\:(FUNCAO_FLUXO_|CONSTANTE_FLUXO_)(\\w+)", Pattern.CASE_INSENSITIVE);
        }

        /// <summary>
        /// The system being generated; set once in the constructor.
        /// </summary>
        private DRADETECSystem sys;

        /// <summary>
        /// Absolute path prefixes that addJarEntry skips. createWarFile and createJarFile fill this
        /// list around their packaging calls, and createWarFile clears it.
        /// </summary>
        private ArrayList jarIgnoredPaths;

        /// <summary>
        /// Forms queued for generation, unique by getCode; filled by addForm and read by
        /// generateForms.
        /// </summary>
        private List forms;

        /// <summary>
        /// Rule names collected for compilation. Membership also marks a rule as visited, which
        /// stops addRule from walking it twice.
        /// </summary>
        private List rules;

        /// <summary>
        /// Report codes as strings, each held once; addReport turns names into codes before adding.
        /// </summary>
        private List reports;

        /// <summary>
        /// Reduced descriptions of queued forms, in the same order as forms, scanned by
        /// nextCollisionForm.
        /// </summary>
        private List formClassNames;

        private static string OUTPUT_CODEPAGE_ENCODING;

        private static string WEBSERVICE_EXTENSION;

        /// <summary>
        /// Used by getRulesNameFromSQL and compiled once in the static constructor.
        /// </summary>
        private static Pattern patternSQL;
    }
}
