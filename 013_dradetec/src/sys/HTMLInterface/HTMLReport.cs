/*
 * Turns a report definition into an HTML filter page and then produces the report from the
 * submitted filters. A constructor checks the user's report permission. design writes the page: a
 * form posting to reportOpen.do, a script that draws the report form's components, and hidden
 * inputs for values already fixed by a filter, the session or a result set. openReport reads those
 * inputs back (getParams, getOrder) or a stored parameter string (parseParams) and passes them to
 * createReport. createReport runs the report locally on the client, in process, or on a remote
 * report server, and writes the script that opens the result. On a PDF request that isn't a
 * function call, openReport then streams the generated file as the response.
 */
namespace dradetec.sys.HTMLInterface;

using System;
using java.io;
using java.net;
using java.text;
using java.util;
using java.util.zip;
using javax.servlet.http;

using dradetec.com;
using dradetec.exceptions;
using dradetec.util;

/// <summary>
/// Every method writes to the PrintWriter given at construction. design must run on a fresh
/// response because it writes the whole HTML document. openReport and the createReport overloads
/// only append script to whatever the writer already holds.
/// </summary>
public class HTMLReport {
    /// <summary>
    /// The logger is shared by all instances and receives the errors swallowed by format, getServer
    /// and unzip.
    /// </summary>
    static HTMLReport() {
        logger = Logger.getLogger(typeof(HTMLReport));
    }

    /// <summary>
    /// The permission check runs only when htmli is non-null; with a null htmli the object is built
    /// without any access check. Methods that later dereference htmli (openReport, and the error
    /// logging) then need an instance built with a non-null htmli.
    /// </summary>
    public HTMLReport(HTMLInterface htmli, DRADETECData wfrd, DRADETECReport wfrr, PrintWriter pw) {
        this.htmli = htmli;
        this.data = wfrd;
        this.@out = pw;
        this.report = wfrr;
        if(htmli != null) {
            DRADETECAccessPermission permission = htmli.getSystem().getAccess().getReportPermission(htmli.getAcessUser(), wfrr.getID());
            // Access is refused unless the report is visible, enabled and not read-only. Any one
            // of the three failing throws ACESSO_NEGADO before any field is used.
            if(!permission.getVisible() || !permission.getEnabled() || permission.getReadOnly()) {
                throw new DRADETECException(ExceptionMessage.ACESSO_NEGADO);
            }
        }
    }

    private static Logger logger;

    private PrintWriter @out;

    private DRADETECReport report;

    private DRADETECData data;

    /// <summary>
    /// Name of the panel component that holds every filter control on the generated page. design
    /// looks components up by this name and skips it when it walks the element list.
    /// </summary>
    public const string ReportContainerName = "ReportContainer";

    private HTMLInterface htmli;

    /// <summary>
    /// Created by design and used only inside it. The other methods don't depend on it.
    /// </summary>
    private HTMLForm htmlForm;

    /// <summary>
    /// Chunk size, in bytes, that unzip uses both for reading zip entries and for its buffered
    /// output stream.
    /// </summary>
    internal int BUFFER = 2048;

    /// <summary>
    /// Same as design(rs, hsr) with no result set, so filter values come only from defaults and
    /// session attributes.
    /// </summary>
    public virtual void design(HttpServletRequest hsr) {
        this.design(null, hsr);
    }

    /// <summary>
    /// With a result set, each filter field whose value can be taken from the request filter, the
    /// session or a column of rs becomes a hidden input instead of a visible control. The rs row
    /// must already be positioned, because values are read with rs.getString.
    /// </summary>
    public virtual void design(java.sql.ResultSet rs, HttpServletRequest hsr) {
        // The HTMLForm is built from the report's form code and writes to the same writer. Its
        // imports are used by designTop, so it has to exist before designTop runs.
        this.htmlForm = new HTMLForm(this.htmli, this.report.getSystem(), "" + this.report.getForm().getCode(), this.data, this.@out, "", false, false, false, hsr);
        this.designTop();
        DRADETECComponent reportContainer = null;
        // A container is only looked up or added when the form has at least one component. With no
        // components, every control is drawn straight into the lay div.
        if((this.htmlForm.getDRADETECForm().getComponents() != null) && (this.htmlForm.getDRADETECForm().getComponents().size() > 0)) {
            reportContainer = this.htmlForm.getDRADETECForm().getComponentByName(ReportContainerName);
            if(reportContainer == null) {
                try {
                    // When the form has no component named ReportContainer, a new 'P' component is
                    // created for it. It gets the fixed name, size and position values from
                    // DRADETECReport constants, and is added to the form under "01-Cadastro". This
                    // happens before createElements so the container gets an HTML element like any
                    // other component.
                    reportContainer = DRADETECComponent.getComponent(this.htmlForm.getDRADETECForm(), 'P');
                }
                catch(Exception e) {
                    throw new DRADETECException(e);
                }
                reportContainer.setProperty(ComponentProperty.NAME, ReportContainerName);
                reportContainer.setProperty(ComponentProperty.WIDTH, DRADETECReport.LEFT.ToString());
                reportContainer.setProperty(ComponentProperty.HEIGHT, DRADETECReport.LEFT.ToString());
                reportContainer.setProperty(ComponentProperty.X, DRADETECReport.TOP.ToString());
                reportContainer.setProperty(ComponentProperty.Y, DRADETECReport.TOP_LIMIT.ToString());
                reportContainer.setProperty(ComponentProperty.COMPONENT_CLASS, "form-group p-3 p-sm-0");
                this.htmlForm.getDRADETECForm().addComponent(reportContainer, "01-Cadastro");
            }
        }
        // createElements must follow any container insertion, otherwise getElementByName below
        // would find no element for it.
        this.htmlForm.createElements();
        this.htmlForm.edit();
        List elements = this.htmlForm.getElements();

        // Everything from here to the closing script tag is JavaScript. The locale separators and
        // date patterns are published first as globals, ahead of any control's design code.
        this.@out.println("<script type=\"text/javascript\">");
        Resources resources = this.report.getSystem().getResources();
        this.@out.println("var DECIMAL_POINT = \"" + resources.getDecimalSymbols().getDecimalSeparator() + "\";");
        this.@out.println("var GROUPING_POINT = \"" + resources.getDecimalSymbols().getGroupingSeparator() + "\";");
        this.@out.println("var DATE_PATTERN = \"" + resources.getDatePattern() + "\";");
        this.@out.println("var TIME_PATTERN = \"" + resources.getTimePattern() + "\";");
        this.@out.println("var DATE_TIME_PATTERN = \"" + resources.getDateTimePattern() + "\";");
        // d.lay points to the div opened by designTop; controls without a container are attached
        // to it.
        this.@out.println("var d = document;");
        this.@out.println("d.lay = d.getElementById(\"lay\");");

        List lay_childs = new ArrayList();
        List elementsall = this.htmlForm.getElements();
        string filter = hsr.getParameter("filter");
        // useFormFields is 0 only when the parameter is present, non-empty and not exactly "true".
        // A missing or empty parameter counts as 1.
        int useFormFields = (((hsr.getParameter("useFormFields") != null) && !hsr.getParameter("useFormFields").Equals("")) && !hsr.getParameter("useFormFields").Equals("true")) ? 0 : 1;
        // Compatibility mode applies only when a result set is given and the advanced property
        // CompatibilidadeRelatoriosFiltrados is "1". It changes how failed or missing fields are
        // handled in the result-set branch.
        int compatilidade = ((rs != null) && this.report.getSystem().getAdvancedProperty("CompatibilidadeRelatoriosFiltrados").Equals("1")) ? 1 : 0;
        if(filter == null) { filter = ""; }
        // The filter parameter is a list of field=value pairs separated by ';'. For example,
        // "CODE=5;NAME=x" gives a map with CODE to 5 and NAME to x. A missing parameter becomes an
        // empty map.
        Map filterMap = Functions.stringToMap(filter, ";", "=");
        //Colocar o reportContainer dentro dos elementos
        if(reportContainer != null) {
            // The container's own script has to run before the other controls, because they are
            // attached to its div through $c(name).div.
            HTMLElement elcontainer = this.htmlForm.getElementByName(ReportContainerName);
            if(elcontainer == null) {
                // Without an HTML element for the container, reportContainer is cleared, so every
                // control below falls back to d.lay and gets no FATHER property.
                reportContainer = null;
            }
            else {
                elcontainer.setHttpServletRequest(hsr);
                elcontainer.designJs(false);
                this.@out.println("d.c_" + reportContainer.getCode() + ".design(d.lay, true);");
            }
        }
        if(rs == null) {
            // Each element hidden by a session filter moves every later element up by 115. For
            // example, with two earlier hidden elements, an element at Y=400 is drawn at Y=170.
            int topadjustment = 0;
            for(int i = 0; i < elementsall.size(); i++) {
                HTMLElement el = (HTMLElement) elementsall.get(i);
                el.setHttpServletRequest(hsr);
                if(el.getComponent().getName().Equals(ReportContainerName)) { continue; }
                if(reportContainer != null) {
                    el.getComponent().setProperty(ComponentProperty.FATHER, reportContainer.getName());
                }
                if((el.getComponent().getDataField() != null) && el.getComponent().getDataField().hasDefaultValue()) {
                    el.setValue(el.getComponent().getDataField().getDefaultValue());
                }
                // A session attribute REPORT_FILTER_<field> fixes the field's value. The control
                // is then replaced by a hidden input, and its designJs and design script are never
                // written.
                if(hsr.getSession().getAttribute("REPORT_FILTER_" + el.getField()) != null) {
                    this.createHiddenFilter(el.getName(), hsr.getSession().getAttribute("REPORT_FILTER_" + el.getField()).ToString(), false);
                    topadjustment += 115;
                }
                else {
                    el.setY(el.getY() - topadjustment);
                    if((el) is HTMLEdit) {
                        el.setReport(true);
                    }
                    el.designJs(false);
                    if(reportContainer != null) {
                        this.@out.println("d.c_" + el.getComponent().getCode() + ".design($c('" + reportContainer.getName() + "').div, true);");
                    } else {
                        this.@out.println("d.c_" + el.getComponent().getCode() + ".design(d.lay, true);");
                    }

                    bool isrequired = el.getComponent().isRequired();
                    int isdisabled = "true".Equals(el.getComponent().getProperty(ComponentProperty.READONLY), StringComparison.OrdinalIgnoreCase) ? 1 : 0;

                    // Labels, containers, hidden fields and required fields get no enable control.
                    // For the others, designEnableControl receives true unless the component's
                    // READONLY property is "true", compared case-insensitively.
                    if(!((el) is HTMLLabel) && !((el) is HTMLContainer) && !((el) is HTMLHidden) && !isrequired) {
                        this.@out.println("d.c_" + el.getComponent().getCode() + ".designEnableControl(" + (isdisabled == 0 ? "true" : "false") + ");");
                    }
                }
            }
        }
        else {
            // topadjustment and the two lists are shared by every element in the loop. A field
            // marked processed by an earlier component is skipped for all later ones.
            int topadjustment = 0;
            List processedComps = new ArrayList();
            List processedLinks = new ArrayList();
            for(int i = 0; i < elements.size(); i++) {
                HTMLElement el = (HTMLElement) elements.get(i);
                el.setHttpServletRequest(hsr);
                if(el.getComponent().getName().Equals(ReportContainerName)) { continue; }
                if(reportContainer != null) {
                    el.getComponent().setProperty(ComponentProperty.FATHER, reportContainer.getName());
                }
                if((el.getComponent().getDataField() != null) && (el.getComponent().getDataField().getDefaultValue() != null) && (el.getComponent().getDataField().getDefaultValue().Length > 0)) {
                    el.setValue(el.getComponent().getDataField().getDefaultValue());
                }

                string[] compFields = el.getComponent().getFields();
                // A component with several fields is handled once per field, so one component can
                // be drawn more than once.
                foreach(string fieldtmp in compFields) {
                    string field = fieldtmp;
                    // Removing "_copy" makes a copied field share its lookups with the original.
                    // For example, "DATA_copy" is looked up as "DATA" in the filter map, the
                    // session and rs.
                    string field2 = field.Replace("_copy", "");
                    int bypass = 0;
                    int checkFailed = 0;
                    if(!((el) is HTMLLabel) && !((el) is HTMLHidden)) {
                        try {
                            // Fields already processed, and components whose name was recorded as
                            // a linked field, are skipped. A component with a LINKED_FIELD instead
                            // records that linked name and skips its own field. The linked
                            // component, met later, is then skipped entirely.
                            if(!processedComps.contains(field2) && !processedLinks.contains(el.getComponent().getName())) {
                                if(el.getComponent().getProperty(ComponentProperty.LINKED_FIELD).Length > 0) {
                                    processedLinks.add(el.getComponent().getProperty(ComponentProperty.LINKED_FIELD));
                                    continue;
                                }
                            }
                            else { continue; }
                        }
                        catch(Exception) {
                            // An exception during this check (such as from a LINKED_FIELD property
                            // lookup) doesn't stop the loop. The field is treated as failed, and
                            // handled by the compatibility rule below.
                            checkFailed = 1;
                        }
                    }
                    else { continue; }
                    if(checkFailed != 0) {
                        // In compatibility mode a failed field is neither hidden nor drawn.
                        // Otherwise it is drawn as a normal visible control.
                        if(compatilidade != 0) { bypass = 0; }
                        else { bypass = 1; }
                    }
                    else {
                        try {
                            // A value from the filter parameter and one from the session can both
                            // be written, giving two hidden inputs with the same name.
                            if(filterMap.containsKey(field2)) {
                                this.createHiddenFilter(el.getName(), "" + filterMap.get(field2), false);
                            }
                            if(hsr.getSession().getAttribute("REPORT_FILTER_" + field2) != null) {
                                this.createHiddenFilter(el.getName(), hsr.getSession().getAttribute("REPORT_FILTER_" + field2).ToString(), false);
                            }
                            else if(useFormFields != 0) {
                                // With form fields enabled, a column of rs with the field's name
                                // supplies the value. In compatibility mode a missing column gives
                                // an empty hidden input marked disabled. Otherwise rs.getString is
                                // still tried, and if it throws, the catch below decides.
                                if(DRADETECData.hasColumn(field2, rs)) {
                                    this.createHiddenFilter(el.getName(), rs.getString(field2), false);
                                }
                                else if(compatilidade != 0) {
                                    this.createHiddenFilter(el.getName(), "", true);
                                }
                                else {
                                    this.createHiddenFilter(el.getName(), rs.getString(field2), false);
                                }
                            }
                            else {
                                // With form fields turned off and no session filter, the field is
                                // shown as a visible control, even if the filter parameter already
                                // wrote a hidden input for it.
                                bypass = 1;
                            }
                            // Only fields turned into hidden inputs are marked processed and shift
                            // later controls up by 115.
                            if(bypass == 0) {
                                processedComps.add(field2);
                                topadjustment += 115;
                            }
                        }
                        catch(Exception) {
                            if(compatilidade != 0) { bypass = 0; }
                            else { bypass = 1; }
                        }
                    }
                    if(bypass != 0) {
                        // A visible control is moved up by the space saved by the hidden fields
                        // before it. The field, with any "_copy" suffix kept, is then recorded as
                        // processed.
                        el.setY(el.getY() - topadjustment);
                        el.designJs(false);
                        el.setReport(true);
                        if(reportContainer != null) {
                            this.@out.println("d.c_" + el.getComponent().getCode() + ".design($c('" + reportContainer.getName() + "').div, true);");
                        } else {
                            this.@out.println("d.c_" + el.getComponent().getCode() + ".design(d.lay, true);");
                        }
                        bool isrequired = el.getComponent().isRequired();
                        int isdisabled = "true".Equals(el.getComponent().getProperty(ComponentProperty.READONLY), StringComparison.OrdinalIgnoreCase) ? 1 : 0;
                        // Unlike the no-result-set branch, containers can get an enable control
                        // here; only labels, hidden fields and required fields are left out.
                        if(!((el) is HTMLLabel) && !((el) is HTMLHidden) && !isrequired) {
                            this.@out.println("d.c_" + el.getComponent().getCode() + ".designEnableControl(" + (isdisabled == 0 ? "true" : "false") + ");");
                        }
                        processedComps.add(fieldtmp);
                    }
                }
            }
        }

        this.@out.println("var mainframe = parent.mainframe;");
        this.@out.println("var arrOrder = new Array();");
        // disableControls is called by the body's onload. It runs every non-blank entry of
        // lay_childs as a statement.
        this.@out.println("function disableControls() {");
        for(int i = 0; i < lay_childs.size(); i++) {
            if(((string) lay_childs.get(i)).Trim().Length > 0) {
                this.@out.println("  " + (string) lay_childs.get(i) + ";");
            }
        }
        this.@out.println("}");
        // Empty formOnLoad and formOnUnLoad are defined, so any page code calling them finds a
        // function.
        this.@out.println("function formOnLoad() { }");
        this.@out.println("function formOnUnLoad() { }");
        this.@out.println("</script>");
        // designDown closes the div, form, body and html opened by designTop, so the two must
        // always be called as a pair.
        this.designDown();
    }

    /// <summary>
    /// The form posts to reportOpen.do with the hidden iframe DRADETECFormComands as its target, so
    /// the response runs in that frame and the filter page stays in place. exptype starts as PDF
    /// and designreport as OFF. The lay div stays open for the controls and is closed by
    /// designDown.
    /// </summary>
    private void designTop() {
        this.@out.println("<!DOCTYPE html>");
        this.@out.println("<html class=\"w-100 h-100\">");
        this.@out.println("<head>");
        this.@out.println("<meta charset=\"" + Settings.CHARSET + "\">");
        this.@out.println("<meta http-equiv=\"Content-Type\" content=\"text/html; charset=" + Settings.CHARSET + "\">");
        this.htmlForm.designReportImports();
        this.@out.println(HTMLConstants.JSParameters);
        this.@out.println("<script type=\"text/javascript\">");
        this.@out.println("var mainform = parent;");
        this.@out.println("</script>");
        this.@out.println("</head>");
        this.@out.println("<body class=\"w-100 h-100\" onload=\"disableControls();\">");
        this.@out.println("<iframe class=\"d-none\" allowtransparency=\"true\" name=\"DRADETECFormComands\" src=\"nothing.html\" width=\"0\" height=\"0\"></iframe>");
        this.@out.println("<form class=\"w-100 h-100\" name=\"DRADETECForm\" method=\"post\" action=\"reportOpen.do\" target=\"DRADETECFormComands\">");
        this.@out.println("<input name=\"sys\" type=\"hidden\" value=\"" + this.report.getSystem().getCode() + "\">");
        this.@out.println("<input name=\"reportID\" type=\"hidden\" value=\"" + this.report.getID() + "\">");
        this.@out.println("<input name=\"action\" type=\"hidden\" value=\"reportOpen\">");
        this.@out.println("<input name=\"Order\" type=\"hidden\" value=\"\">");
        this.@out.println("<input name=\"exptype\" type=\"hidden\" value=\"PDF\">");
        this.@out.println("<input name=\"localreport\" type=\"hidden\" value=\"\">");
        this.@out.println("<input name=\"designreport\" type=\"hidden\" value=\"OFF\">");
        this.@out.println("<div id=\"lay\" class=\"w-100 h-100 p-3\">");
    }

    /// <summary>
    /// Writes two document.write calls into the open script: a hidden input holding the value (null
    /// becomes empty), and a companion input named &lt;field&gt;EnableControl. getParams skips any
    /// component whose EnableControl input comes back as "true", so disabled is written as "true".
    /// </summary>
    private void createHiddenFilter(string field, string value, bool disabled) {
        int control = disabled ? 1 : 0;
        this.@out.println("document.write('<input name=\"" + field + "\" type=\"hidden\" value=\"" + (value == null ? "" : value) + "\">');");
        this.@out.println("document.write('<input name=\"" + field + "EnableControl\" type=\"hidden\" value=\"" + (control != 0 ? "true" : "false") + "\">');");
    }

    private void designDown() {
        this.@out.println("</div>");
        this.@out.println("</form>");
        this.@out.println("</body>");
        this.@out.println("</html>");
    }

    /// <summary>
    /// Turns a filter value into the form the report engine reads; empty strings are returned
    /// unchanged. A double is parsed with its data type's locale and rewritten in US style with no
    /// grouping and no limit on decimals. For example, with a comma-decimal locale, "1.234,5"
    /// becomes "1234.5". If parsing fails, the error is logged and the original string is returned.
    /// </summary>
    private string format(string str, DRADETECComponent comp) {
        if(str.Length > 0) {
            if((comp.getDataField() != null) && (comp.getDataField().getDataType() != null) && comp.getDataField().getDataType().isDouble()) {
                try {
                    java.lang.Number value = NumberFormat.getNumberInstance(comp.getDataField().getDataType().getLocale()).parse(str);
                    NumberFormat tmp = NumberFormat.getNumberInstance(Locale.US);
                    tmp.setGroupingUsed(false);
                    tmp.setMaximumFractionDigits(int.MaxValue);
                    str = tmp.format(value);
                }
                catch(Exception e) {
                    logger.error(
                        this.htmli.getUser(),
                        this.htmli.getSystem().getCode(),
                        e
                    );
                }
            } else if((comp.getDataField() != null) && (comp.getDataField().getDataType() != null) && comp.getDataField().getDataType().isDate()) {
                // For dates, the format is chosen from the input's length, unless the full
                // timestamp flag is set. "dd/MM/yyyy" is 10 characters, adding " HH" makes 13
                // (over 12), " HH:mm" makes 16 (over 15), and " HH:mm:ss" makes 19 (over 18). Each
                // length therefore keeps exactly the precision it was typed with.
                Date date = Functions.toDate(str, this.htmli.getResources());
                int size = str.Length;
                string formt;
                if(comp.getDataField().getDataType().isFullTimestampFormat()) {
                    formt = "dd/MM/yyyy HH:mm:ss.SSS";
                } else if(size > 18) {
                    formt = "dd/MM/yyyy HH:mm:ss";
                } else if(size > 15) {
                    formt = "dd/MM/yyyy HH:mm";
                } else if(size > 12) {
                    formt = "dd/MM/yyyy HH";
                } else {
                    formt = "dd/MM/yyyy";
                }
                SimpleDateFormat sdf = new SimpleDateFormat(formt, Resources.DEFAULT_SIMPLE_DATE_FORMAT_LOCALE);
                str = sdf.format(date);
            }
        }
        return str;
    }

    /// <summary>
    /// Builds the parameter string from the submitted inputs. Presentation-only components are
    /// skipped. A component whose EnableControl input is "true" is left out, unless it is required,
    /// which throws. Each value is written three times. For example, field CODE with parameter name
    /// p and value 7 gives "CODE=7;p=7;p_inicial=7". Components are separated by ';', and the whole
    /// string is prefixed with "Params=" when it isn't empty.
    /// </summary>
    private string getParams(HttpServletRequest request, HttpServletResponse response) {
        string @params = "";
        List components = this.report.components();
        for(int i = 0; i < components.size(); i++) {
            DRADETECComponent component = (DRADETECComponent) components.get(i);
            if(component.getProperty(ComponentProperty.PRESENTATION_ONLY).CompareTo("true") != 0) {
                string controleDisabled = request.getParameter("DRADETECInput" + component.getCode() + "EnableControl");
                if(controleDisabled == null) { controleDisabled = ""; }
                if(!controleDisabled.Equals("true", StringComparison.OrdinalIgnoreCase)) {
                    string value;
                    // The DRADETECInput<code> parameter wins; otherwise the value comes from a
                    // parameter named after the component's first field.
                    if(request.getParameter("DRADETECInput" + component.getCode()) != null) {
                        value = request.getParameter("DRADETECInput" + component.getCode());
                    }
                    else {
                        value = request.getParameter(component.getFields()[0]);
                    }
                    if(value == null) { value = ""; }
                    // A required component with an empty value throws PREENCHIMENTO_OBRIGATORIO
                    // with its description. Empty optional values add nothing.
                    if(component.isRequired() && value.Length == 0) {
                        throw new DRADETECReportException(ExceptionMessage.PREENCHIMENTO_OBRIGATORIO, new object[] { component.getDescription() });
                    }
                    else if(value.Length > 0) {
                        value = this.format(value, component);
                        if(@params.Length != 0) {
                            @params += ";";
                        }
                        // A component with a linked field sends a range as "from,to". The second
                        // value comes from the linked component unless that one is disabled or
                        // empty, in which case the value is repeated. For example, "5" becomes
                        // "5,5".
                        if(component.getProperty(ComponentProperty.LINKED_FIELD).Length > 0) {
                            DRADETECComponent linked = this.report.getForm().getComponentByName(component.getProperty(ComponentProperty.LINKED_FIELD));
                            string controleDisabled2 = request.getParameter("DRADETECInput" + linked.getCode() + "EnableControl");
                            if(controleDisabled2 == null) { controleDisabled2 = ""; }
                            if(!controleDisabled2.Equals("true", StringComparison.OrdinalIgnoreCase)) {
                                string linkedValue;
                                if(request.getParameter("DRADETECInput" + linked.getCode()) != null) {
                                    linkedValue = request.getParameter("DRADETECInput" + linked.getCode());
                                }
                                else {
                                    linkedValue = request.getParameter(linked.getFields()[0]);
                                }
                                if((linkedValue != null) && linkedValue.Length > 0) {
                                    linkedValue = this.format(linkedValue, component);
                                    value += "," + linkedValue;
                                }
                                else {
                                    value += "," + value;
                                }
                            }
                            else {
                                value += "," + value;
                            }
                        }
                        if(value.Length > 0) {
                            value = value.Trim();
                            @params += component.getProperty(ComponentProperty.FIELD) + "=" + value;
                            @params = @params + ";" + component.getProperty(ComponentProperty.DY00_PARAMETER_NAME) + "=" + value;
                            @params = @params + ";" + component.getProperty(ComponentProperty.DY00_PARAMETER_NAME) + "_inicial=" + value;
                        }
                    }
                }
                else if(component.isRequired()) {
                    throw new DRADETECReportException(ExceptionMessage.PREENCHIMENTO_OBRIGATORIO, new object[] { component.getDescription() });
                }
            }
        }
        if(@params.Length != 0) {
            @params = "Params=" + @params;
        }
        return @params;
    }

    /// <summary>
    /// Returns "Sort=" followed by the Order input, or an empty string when no order was posted.
    /// </summary>
    private string getOrder(HttpServletRequest request, HttpServletResponse response) {
        string order = request.getParameter("Order");
        if(order == null) { order = ""; }
        if(order.Length != 0) {
            order = "Sort=" + order;
        }
        return order;
    }

    /// <summary>
    /// The cookie WFRLOCLAREPORT holds "1" for a local report and "0" otherwise.
    /// </summary>
    private void defineLocalReport(HttpServletResponse response, bool b) {
        int localReport = b ? 1 : 0;
        Functions.setCookie(response, "WFRLOCLAREPORT", localReport == 0 ? "0" : "1", "");
    }

    /// <summary>
    /// Roles, as used here: str1 is the "Params=..." string, str2 the "Sort=..." string, str3 the
    /// output type, str4 the session ID, str5 and str6 the user and system code for logging, and
    /// str7 the base URL for download links. The returned path always uses the generated-reports
    /// directory and a fresh GUID name. The subconnection file is deleted on every path, including
    /// on exceptions.
    /// </summary>
    public virtual string createReport(string str1, string str2, string str3, string str4, string str5, string str6, bool b1, bool b2, string str7, bool b3, HttpServletRequest hsr) {
        int localreport = b1 ? 1 : 0;
        int designreport = b3 ? 1 : 0;
        int showParams = b2 ? 1 : 0;
        DRADETECSystem system = this.report.getSystem();
        int developmentMode = (this.htmli != null) && this.htmli.isDevelopmentMode() ? 1 : 0;
        if(str3 == null || str3.Trim().Length == 0) { str3 = "PDF"; }
        int callfunction = ((hsr != null) ? "true".Equals(hsr.getParameter("callfunction"), StringComparison.OrdinalIgnoreCase) : false) ? 1 : 0;
        // A PDF export that isn't a function call counts as local output. For it, no script tags
        // or opening JavaScript are written here, because openReport then sends the PDF itself as
        // the response.
        int isLocal = str3 != null && str3.Equals("pdf", StringComparison.OrdinalIgnoreCase) ? 1 : 0;

        if(isLocal != 0 && callfunction != 0) {
            isLocal = 0;
        }

        string reportsGenDir = DRADETECConfig.reportsGeneratedDir();
        // Script tags are written only for a writer that isn't an InnerPrintWriter. With an
        // InnerPrintWriter, only the bare statements are written.
        if(!(this.@out is InnerPrintWriter) && isLocal == 0) {
            this.@out.println("<script type=\"text/javascript\">");
        }
        if(str3 != null && isLocal == 0) {
            this.@out.println("var mainframe = parent.mainframe");
            this.@out.println("var mainform = parent.mainform");
        }
        if(!(this.@out is InnerPrintWriter) && isLocal == 0) {
            this.@out.println("</script>");
        }
        // SCR output is only kept for local reports; a server-side run turns it into PDF.
        if(localreport == 0 && (str3.Equals("SCR"))) {
            str3 = "PDF";
        }
        string fileName = new RandomGUID().ToString();
        File tmp = new File(reportsGenDir);
        if(!tmp.exists()) {
            tmp.mkdirs();
        }
        // Path of the data file from getFile, used as the DB argument when the report server
        // doesn't return the result.
        string dbPath = this.getFile().getFolder() + this.getFile().getFile();
        dbPath = this.checkDir(dbPath);
        string reportOutputDir = DRADETECConfig.reportsGeneratedURL();
        if(reportOutputDir == null) {
            reportOutputDir = "";
        }
        string reportpath = this.checkDir(this.report.getFile());
        string addjsession = "";
        // A non-empty session ID is appended to every download link, so links opened outside the
        // browser session still reach it.
        string jsid = Functions.getSessionID(hsr);
        if(jsid.Length > 0) {
            addjsession = "&jsessionid=" + jsid;
        }
        DRADETECData wfrdata = null;
        if(this.htmli != null) {
            wfrdata = this.htmli.getData();
        }
        else if(this.data != null) {
            wfrdata = this.data;
        }
        ReportSubconnectionData reportsubcsdata = ReportSubconnectionFactory.getInstance(system, wfrdata);
        try {
            // hastranslations decides whether locale and translation table arguments are sent to
            // the report engine.
            int hastranslations = Functions.exists(system.getApplicationResources().getTranslationsFilePath()) ? 1 : 0;
            if(localreport != 0) {
                string rtmfile = this.report.getFile();
                string rtmloc = DRADETECConfig.dir() + File.separatorChar + this.report.getFilesRTMFolder() + File.separatorChar + this.report.getFilenameRTM();
                // When the RTM file exists under the config directory, the client gets a
                // URL-encoded download link to it. Otherwise it gets the report's own file path.
                if(Functions.exists(rtmloc)) {
                    rtmfile = URLEncoder.encode(this.checkDir(str7 + "download?id=" + HTMLDownload.createRequest(rtmloc) + "&hash=" + Functions.hashCode(rtmloc) + "&sys=" + system.getCode() + "&name=" + this.report.getName() + addjsession), Settings.CHARSET);
                }
                string dbfile = this.getFile().getFolder() + this.getFile().getFile();
                string dbfiledwn = URLEncoder.encode(this.checkDir(str7 + "download?id=" + HTMLDownload.createRequest(dbfile) + "&hash=" + Functions.hashCode(dbfile) + "&sys=" + system.getCode() + "&name=" + this.getFile().getName() + addjsession), Settings.CHARSET);
                // The local page takes bare values. "Params=" is 7 characters and "Sort=" is 5, so
                // "Params=a=1" becomes "a=1". Strings no longer than the prefix become empty.
                if(str1.Length > 7) {
                    str1 = str1.Substring(7);
                }
                else {
                    str1 = "";
                }
                if(str2.Length > 5) {
                    str2 = str2.Substring(5);
                }
                else {
                    str2 = "";
                }
                string trans_table = "";
                if(hastranslations != 0) {
                    if(developmentMode != 0) {
                        trans_table = "&DevelopmentMode=1";
                    }
                    trans_table = trans_table + "&Locale=" + system.getResources().getLocale();
                    trans_table = trans_table + "&TranslationTable=" + URLEncoder.encode(this.checkDir(system.getApplicationResources().getTranslationsFilePath()), Settings.CHARSET);
                }
                reportsubcsdata.execute(hsr);
                string addr = "localreport" + Settings.PAGES_EXTENSION + "?sys=" + this.report.getSystem().getCode() + "&org=" + rtmfile + "&db=" + dbfiledwn + "&params=" + str1 + "&sort=" + str2 + "&sessionID=" + str4 + "&type=" + str3 + "&exe=" + this.report.getExe() + "&reportID=" + this.report.getID() + "&RTMHash=" + this.report.getHash() + "&design=" + (designreport != 0 ? "true" : "false") + trans_table + "&SubConnections=" + reportsubcsdata.getDownloadURL();

                if(!(this.@out is InnerPrintWriter)) {
                    this.@out.println("<script type=\"text/javascript\" src=\"" + JS.getPath("dradetec.js") + "\"></script>");
                    this.@out.println("<script type=\"text/javascript\">");
                }
                this.@out.println("w = openDRADETECLocalReport('" + addr + "');");
                if(!(this.@out is InnerPrintWriter) && isLocal == 0) {
                    this.@out.println("</script>");
                }
            }
            else {
                // A report-specific server entry, when non-empty, overrides the default
                // Relatorio/Servidor entry.
                string server = DRADETECConfig.config().get("Relatorio", "Servidor");
                string customserver = DRADETECConfig.config().get("Relatorio", this.report.getServerConfiguration());
                if(customserver.Length > 0) {
                    server = customserver;
                }
                // With no server configured, or when the report has a bridge, the report runs in
                // process. report.run supplies the generated file name. When
                // Relatorio:ConexaoAdicional:UsarDaMemoria is set, the subconnection data is first
                // executed as its memory variant.
                if(server.Length == 0 || report.hasBridge()) {
                    if(Functions.stringToBoolean(system.getAdvancedProperty("Relatorio:ConexaoAdicional:UsarDaMemoria"))){
                        ((ReportSubconnectionMemoryData) reportsubcsdata).execute();
                    }
                    fileName = report.run(wfrdata, str1, str2, str4, str3, str5, str6, developmentMode != 0, reportsubcsdata);
                }
                else {
                    java.lang.StringBuilder bf = new java.lang.StringBuilder();
                    reportsubcsdata.execute(hsr);
                    bf.append("http://").append(server).append("/createreport?");
                    string dbfile = DRADETECConfig.dir() + File.separatorChar + this.report.getFilesRTMFolder() + File.separatorChar + this.report.getFilenameRTM();
                    if(Functions.exists(dbfile)) {
                        reportpath = URLEncoder.encode(this.checkDir(str7 + "download?id=" + HTMLDownload.createRequest(dbfile) + "&hash=" + Functions.hashCode(dbfile) + "&sys=" + system.getCode() + "&name=" + this.report.getName() + addjsession), Settings.CHARSET);
                    }
                    else {
                        // With no RTM file on disk, '#' in the report path is sent as "$t$"
                        // instead of being sent raw inside the URL.
                        reportpath = reportpath.Replace("#", "$t$");
                    }
                    bf.append("Org=").append(reportpath);
                    // The server is told to write into the generated-reports directory as
                    // <GUID>.<type>, the same name returned at the end.
                    bf.append("&Dst=").append(reportsGenDir).append(fileName).append(".").append(str3);
                    if(str1.Trim().Length != 0) {
                        bf.append("&").append(str1);
                    } else {
                        bf.append("&Params=");
                    }
                    if(str2.Trim().Length != 0) {
                        bf.append("&").append(str2);
                    } else {
                        bf.append("&Sort=");
                    }
                    bf.append("&SessionID=").append(str4);
                    bf.append("&Type=").append(str3);
                    bf.append("&Sys=").append(this.report.getSystem().getCode());
                    bf.append("&RTMHash=").append(this.report.getHash());
                    bf.append("&SubConnections=").append(reportsubcsdata.getDownloadURL());
                    if(hastranslations != 0) {
                        if(developmentMode != 0) {
                            bf.append("&DevelopmentMode=1");
                        }
                        bf.append("&Locale=" + system.getResources().getLocale());
                    }
                    string msg;
                    // With ServidorRetorno set to "1", the server returns the result as a zip. The
                    // data file is passed as a download link (HSQLDB_HASH) or as Base64 with
                    // newlines removed and '+' written as "_m_". The zip is saved as <GUID>.ZIP
                    // and unzipped into the output directory when the reply doesn't start with
                    // "ERROR=".
                    if(DRADETECConfig.config().get("Relatorio", "ServidorRetorno").Equals("1")) {
                        if(hastranslations != 0) {
                            string transtbpath = system.getApplicationResources().getTranslationsFilePath();
                            string servletTransTable = URLEncoder.encode(this.checkDir(str7 + "download?id=" + HTMLDownload.createRequest(transtbpath) + "&hash=" + Functions.hashCode(transtbpath) + "&sys=" + system.getCode() + "&name=translations.xml" + addjsession), Settings.CHARSET);
                            bf.append("&TranslationTable=").append(servletTransTable);
                        }
                        string filePath = this.getFile().getFolder() + this.getFile().getFile();
                        if(this.report.getType() == DRADETECReport.ReportType.HSQLDB_HASH) {
                            string servletDataBase = URLEncoder.encode(this.checkDir(str7 + "download?id=" + HTMLDownload.createRequest(filePath) + "&hash=" + Functions.hashCode(filePath) + "&sys=" + system.getCode() + "&name=" + this.getFile().getName() + addjsession), Settings.CHARSET);
                            bf.append("&DB=").append(servletDataBase);
                        } else {
                            bf.append("&DB=").append(this.getFile().getBase64WFRE().Replace("\n", "").Replace("+", "_m_"));
                        }
                        bf.append("&Return=binary");
                        string url = bf.toString();
                        // Only the part of the URL before '?' is logged, so parameters and data
                        // never reach the log.
                        logger.info(str5, str6, "Abrindo relatório", url.Substring(0, url.IndexOf('?')));
                        msg = this.getServer(url, reportsGenDir + fileName + ".ZIP");
                        if(msg.Length != 0 && !msg.StartsWith("ERROR=")) {
                            this.unzip(reportsGenDir + fileName + ".ZIP", reportsGenDir);
                        }
                    }
                    else {
                        if(hastranslations != 0) {
                            bf.append("&TranslationTable=").append(URLEncoder.encode(this.checkDir(system.getApplicationResources().getTranslationsFilePath()), Settings.CHARSET));
                        }
                        bf.append("&DB=").append(dbPath);
                        string url = bf.toString();
                        logger.info(str5, str6, "Abrindo relatório", url.Substring(0, url.IndexOf('?')));
                        msg = this.getServer(url);
                    }
                    // An empty reply means the server gave no answer. A reply starting with
                    // "ERROR=" (6 characters) throws with the rest of the text as the message.
                    if(msg.Length == 0) {
                        throw new DRADETECReportException(ExceptionMessage.SERVIDOR_RELATORIO_SEM_RESPOSTA);
                    }
                    if(msg.StartsWith("ERROR=")) {
                        throw new DRADETECReportException(ExceptionMessage.ERRO_SERVIDOR_RELATORIO, msg.Substring(6));
                    }
                }
                string arq = fileName;
                // TXT, REM, XLS and RTF outputs are opened through a download request ID instead
                // of the bare file name.
                if(str3.Equals("TXT") || str3.Equals("REM") || str3.Equals("XLS") || str3.Equals("RTF")) {
                    arq = HTMLDownload.createRequest(DRADETECConfig.dir() + "/" + reportOutputDir + fileName + "." + str3);
                }
                if(!(this.@out is InnerPrintWriter) && isLocal == 0) {
                    this.@out.println("<script type=\"text/javascript\" src=\"" + JS.getPath("dradetec.js") + "\"></script>");
                    this.@out.println("<script type=\"text/javascript\">");
                }
                // Slashes in the report ID are replaced with underscores before it is passed to
                // openDRADETECReportFinal. The report name is converted to a JavaScript string and
                // URL-encoded.
                string js = "openDRADETECReportFinal('" + this.report.getID().Replace("/", "_") + "', 'openreport" + Settings.PAGES_EXTENSION + "?id=" + arq + "&type=" + str3 + "&sys=" + system.getCode() + "&name=" + Functions.encodeString(Functions.stringToJs(this.report.getName()), "UTF-8") + "', '" + str3 + "', " + (showParams != 0 ? "true" : "false") + ");";
                if(str3 != null && isLocal == 0) {
                    this.@out.println(js);
                }
                if(!(this.@out is InnerPrintWriter) && isLocal == 0) {
                    this.@out.println("</script>");
                }
            }
        }
        finally {
            reportsubcsdata.deleteSubconnectionsFile();
        }
        // For JPG the returned name gets a '1' before the extension. For example, abc.JPG is
        // returned as abc1.JPG.
        if(str3.ToUpper().Equals("JPG")) {
            fileName = fileName + '1';
        }
        return Functions.adjustPath(reportsGenDir + fileName + "." + str3);
    }

    /// <summary>
    /// The data object's file wins; without one, the system's file from htmli is used, so at least
    /// one of them must be set.
    /// </summary>
    private WFREFile getFile() {
        return (this.data == null) ? this.htmli.getSystem().getFile() : this.data.getFile();
    }

    private string checkDir(string str) {
        return Functions.adjustReportDir(str);
    }

    /// <summary>
    /// Downloads the whole reply to file. Up to about the first 1000 characters are also collected
    /// as text, so the caller can check for an "ERROR=" prefix. CR and LF are removed from the URL
    /// first. A proxy authorization header is sent when Functions supplies credentials for that
    /// URL. Any failure returns "ERROR=" followed by the exception message.
    /// </summary>
    private string getServer(string server, string file) {
        string msg = "";
        try {
            URL url = new URL(server.Replace("\n", "").Replace("\r", ""));
            string proxy = Functions.getAutorizationProxy(server);
            java.io.InputStream dataStream;
            if(proxy != null) {
                URLConnection urlConnection = url.openConnection();
                urlConnection.setRequestProperty("Proxy-Authorization", "Basic " + proxy);
                urlConnection.setDoInput(true);
                urlConnection.setDoOutput(false);
                urlConnection.setAllowUserInteraction(false);
                dataStream = urlConnection.getInputStream();
            }
            else {
                dataStream = url.openStream();
            }
            FileOutputStream @out = new FileOutputStream(file);
            byte[] buffer = new byte[1024 * 10];
            int length;
            while((length = dataStream.read(buffer)) >= 0) {
                @out.write(buffer, 0, length);
                // Collection stops only after a chunk is added, so msg can grow beyond 1000 by up
                // to one 10 KB chunk.
                if(msg.Length < 1000) {
                    msg += System.Text.Encoding.Default.GetString(buffer, 0, length);
                }
            }
            dataStream.close();
            @out.close();
        }
        catch(Exception e) {
            msg = "ERROR=" + e.Message;
            logger.error(
                this.htmli.getUser(),
                this.htmli.getSystem().getCode(),
                "Erro ao se conectar com servidor de relatórios",
                e
            );
        }
        return msg;
    }

    /// <summary>
    /// Extracts every zip entry into directoryOut, named by the entry. Entries whose canonical path
    /// falls outside the canonical output directory, for example names containing "../", are
    /// skipped. Errors are logged, not thrown, so createReport continues as if extraction had
    /// succeeded.
    /// </summary>
    private void unzip(string zipfile, string directoryOut) {
        try {
            FileInputStream fis = new FileInputStream(zipfile);
            ZipInputStream zis = new ZipInputStream(new BufferedInputStream(fis));
            File baseDir = new File(directoryOut).getCanonicalFile();
            string basePath = baseDir.getPath() + File.separatorChar;
            ZipEntry entry;
            while((entry = zis.getNextEntry()) != null) {
                File target = new File(directoryOut + entry.getName()).getCanonicalFile();
                if(!target.getPath().StartsWith(basePath, StringComparison.Ordinal)) {
                    continue;
                }
                byte[] data = new byte[BUFFER];
                FileOutputStream fos = new FileOutputStream(target);
                BufferedOutputStream dest = new BufferedOutputStream(fos, BUFFER);
                int count;
                while((count = zis.read(data, 0, BUFFER)) != -1) {
                    dest.write(data, 0, count);
                }
                dest.flush();
                dest.close();
            }
            zis.close();
        }
        catch(Exception e) {
            logger.error(
                this.htmli.getUser(),
                this.htmli.getSystem().getCode(),
                "Erro ao descompactar arquivo de relatório",
                e
            );
        }
    }

    /// <summary>
    /// Reads the whole reply as text in 32-byte chunks. Any failure returns an empty string, which
    /// createReport reports as no answer from the report server.
    /// </summary>
    private string getServer(string server) {
        string msg = "";
        try {
            URL url = new URL(server);
            URLConnection urlConnection = url.openConnection();
            string proxy = Functions.getAutorizationProxy(server);
            java.io.InputStream dataStream;
            if(proxy != null) {
                urlConnection.setRequestProperty("Proxy-Authorization", "Basic " + proxy);
                urlConnection.setDoInput(true);
                urlConnection.setDoOutput(false);
                urlConnection.setAllowUserInteraction(false);
                dataStream = urlConnection.getInputStream();
            }
            else {
                dataStream = url.openStream();
            }
            byte[] b = new byte[32];
            int length;
            while((length = dataStream.read(b)) >= 0) {
                msg += System.Text.Encoding.Default.GetString(b, 0, length);
            }
            dataStream.close();
        }
        catch(Exception e) {
            msg = "";
            logger.error(
                this.htmli.getUser(),
                this.htmli.getSystem().getCode(),
                "Erro ao se conectar com servidor de relatórios",
                e
            );
        }
        return msg;
    }

    /// <summary>
    /// Same as the full createReport with no request. callfunction is then treated as false, so a
    /// PDF type always counts as local output.
    /// </summary>
    public virtual string createReport(string str1, string str2, string str3, string str4, string str5, string str6, bool b1, bool b2, string str7, bool b3) {
        int localreport = b1 ? 1 : 0;
        int showParams = b2 ? 1 : 0;
        int designreport = b3 ? 1 : 0;
        return this.createReport(str1, str2, str3, str4, str5, str6, localreport != 0, showParams != 0, str7, designreport != 0, null);
    }

    /// <summary>
    /// Parameters come from a string stored in DRADETECLoader.reports under the GUID parameter when
    /// one is given, and otherwise from the posted inputs. nopopup becomes showParams, and
    /// localreport is on only for the exact value "ON".
    /// </summary>
    public virtual void openReport(HttpServletRequest hsr1, HttpServletResponse hsr2) {
        try {
            string parameters = hsr1.getParameter("GUID") != null && hsr1.getParameter("GUID").Length > 0 ? this.parseParams(DRADETECLoader.reports.get(hsr1.getParameter("GUID"))) : this.getParams(hsr1, hsr2);
            string order = this.getOrder(hsr1, hsr2);
            string exptype = hsr1.getParameter("exptype");
            int callfunction = "true".Equals(hsr1.getParameter("callfunction"), StringComparison.OrdinalIgnoreCase) ? 1 : 0;
            string sessionID = this.data == null ? "" : this.data.connection().getSessionID();
            int nopopup = hsr1.getParameter("nopopup") == null || !hsr1.getParameter("nopopup").Equals("true") ? 0 : 1;
            int localreport = hsr1.getParameter("localreport") == null || !hsr1.getParameter("localreport").Equals("ON") ? 0 : 1;
            string str7 = Functions.getURL(hsr1);
            int designreport = Functions.stringToBoolean(hsr1.getParameter("designreport")) ? 1 : 0;
            this.defineLocalReport(hsr2, localreport != 0);
            string returnReport = this.createReport(parameters, order, exptype, sessionID, this.htmli.getUser(), this.htmli.getSystem().getCode(), localreport != 0, nopopup != 0, str7, designreport != 0, hsr1);
            // For a PDF that isn't a function call, the response is reset and replaced by the file
            // as an attachment. Reset clears earlier headers, so the local-report cookie is set
            // again afterwards.
            if(returnReport != null && callfunction == 0 && exptype != null && exptype.Equals("PDF", StringComparison.OrdinalIgnoreCase)) {
                File file = new File(returnReport);
                hsr2.reset();
                this.defineLocalReport(hsr2, localreport != 0);
                hsr2.setContentType("application/pdf");
                hsr2.setHeader("Content-Disposition", "attachment; filename=\"" + file.getName() + "\"");
                hsr2.setHeader("Content-length", "" + file.length());
                java.io.FileInputStream fis = null;
                byte[] buf = new byte[1024];
                try {
                    fis = new java.io.FileInputStream(file);
                    javax.servlet.ServletOutputStream os = hsr2.getOutputStream();
                    int len;
                    while((len = fis.read(buf)) >= 0) {
                        os.write(buf, 0, len);
                    }
                    os.flush();
                    os.close();
                }
                catch(java.io.IOException ioe) {
                    // A write failure while streaming is only logged, and the input file is still
                    // closed in finally.
                    logger.error("SYSTEM", "GER", ioe);
                }
                finally {
                    if(fis != null) {
                        fis.close();
                    }
                }
            }
        }
        catch(DRADETECReportException we) {
            // Report errors give status 400 and are rethrown unchanged. Any other error gives 500
            // and is wrapped. Both first write a script that tries to hide the parent's main
            // message.
            hsr2.setStatus(400);
            this.@out.println("<script type=\"text/javascript\">");
            this.@out.println("try { this.parent.parent.hideMainMessage(); } catch(err) { }");
            this.@out.println("</script>");
            throw we;
        }
        catch(Exception e) {
            hsr2.setStatus(500);
            this.@out.println("<script type=\"text/javascript\">");
            this.@out.println("try { this.parent.parent.hideMainMessage(); } catch(err) { }");
            this.@out.println("</script>");
            throw new DRADETECReportException(e);
        }
    }

    /// <summary>
    /// Rebuilds a stored parameter string, dropping trailing empty pieces and every pair with an
    /// empty value. For example, "a=1;b=;c=2;" gives "Params=a=1;c=2;".
    /// </summary>
    public virtual string parseParams(string str) {
        string[] values = str.Split(';');
        int count = values.Length;
        if(str.Length > 0) {
            while(count > 0 && values[count - 1].Length == 0) { count--; }
        }
        str = "";
        for(int i = 0; i < count; i++) {
            if(!values[i].EndsWith("=", StringComparison.Ordinal)) {
                str = str + values[i] + ";";
            }
        }
        if(str != "") {
            str = "Params=" + str;
        }
        return str;
    }
}
