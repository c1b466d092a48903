/*
 * Renders a complete HTML page for one form by writing markup and inline JavaScript straight to
 * the output writer, and holds small setters and accessors for the form's rendering state.
 * design() reads the request's user-agent and several form and system properties, calls
 * createElements(), then writes the head, a script block of page-wide globals, the hidden post
 * form with its fields, and the layout div. Styling, imports, navigation, tabs and component
 * scripts are delegated to other methods of the class in a fixed order. The designJsComponents
 * overloads and getElementByCom also call createElements() before they read the element list or
 * map.
 */
using System;
using org.json;
using dradetec.com;
using dradetec.util;

namespace dradetec.sys.HTMLInterface
{
    public partial class HTMLForm : ResultSetModes
    {
        /// <summary>
        /// Output order matters here: the head must be complete before it is closed, and the body's
        /// onload calls defineOnUnload, which is declared in the script block written right after
        /// the body tag and so is parsed before onload fires.
        /// </summary>
        public virtual void design()
        {
            string str = request.getHeader("user-agent");
            // Flags Internet Explorer 11 by its Trident or rv:11.0 token; this flag drops the
            // DOCTYPE and adds the CSS-variables ponyfill below. A null user-agent leaves every
            // browser flag false.
            bool isnetpresent = str != null && (str.Contains("rv:11.0") || str.Contains("Trident"));
            bool isOpera = str != null && str.Contains("OPR/");
            // Opera agents also contain Chrome/, so Chrome is flagged only when OPR/ is absent;
            // CriOS/ covers Chrome on iOS.
            bool isChrome = str != null && !isOpera && (str.Contains("Chrome/") || str.Contains("CriOS/"));
            bool isFirefox = str != null && (str.Contains("Firefox/") || str.Contains("FxiOS/"));
            // Chrome, Opera and Firefox agents also carry a Safari/ token, so Safari is whatever
            // remains after all three are excluded.
            bool isSafari = str != null && !isOpera && !isChrome && !isFirefox && str.Contains("Safari/");
            // True only for Chrome on iOS, which needs both isChrome and the CriOS/ token; with
            // Safari and IE it triggers loading bcp.min.js.
            bool isIOS = str != null && !isOpera && isChrome && !isFirefox && str.Contains("CriOS/");
            // l is 1 when property ayx equals "true" in any letter case; it picks the overflow
            // class on the html tag and whether the layout div gets w-100.
            int l = java.lang.String.instancehelper_equalsIgnoreCase(form.getProperty(ComponentProperty.ayx), "true") ? 1 : 0;
            // m is 1 when the system's avt property equals this form's code; it only feeds the
            // isLoginForm script variable.
            int m = java.lang.String.instancehelper_equals(sys.getProperty(ComponentProperty.avt), form.getCodeStr()) ? 1 : 0;
            // isPrincipal drives both the auto-open loop below and the list of forms handed to the
            // permission editor.
            isPrincipal = java.lang.String.instancehelper_equals(sys.getProperty(ComponentProperty.apn), form.getCodeStr());
            // p is 1 when ayi is empty or "true", so a missing value counts as a popup. Example:
            // ayi "false" gives p = 0, which writes isPopup false and adds the group-box hierarchy
            // script.
            int p = java.lang.String.instancehelper_length(form.getProperty(ComponentProperty.ayi)) <= 0 || java.lang.String.instancehelper_equalsIgnoreCase(form.getProperty(ComponentProperty.ayi), "true") ? 1 : 0;
            // Elements must exist before any output, because findRichText reads this.elements and
            // the unload script walks getElements() below.
            createElements();
            int r = java.lang.String.instancehelper_equalsIgnoreCase(form.getProperty(ComponentProperty.aob), "true") ? 1 : 0;
            // Example: r = 0 and l = 1 put " overflow-sm-hidden" on the html tag; r = 1 leaves no
            // overflow class at all.
            string s = r == 0 ? (l == 0 ? " overflow-hidden" : " overflow-sm-hidden") : "";
            // Without a DOCTYPE a browser renders in quirks mode, which here happens only for the
            // IE 11 case.
            if (!isnetpresent)
                @out.println("<!DOCTYPE html>");
            @out.println("<html class=\"w-100" + s + "\">");
            @out.println("<head>");
            @out.println("<meta charset=\"" + Settings.CHARSET + "\">");
            @out.println("<meta http-equiv=\"Content-Type\" content=\"text/html; charset=" + Settings.CHARSET + "\">");
            @out.println("<title>" + Functions.stringToHTMLString(form.getDescription()) + "</title>");
            @out.println("<script type=\"text/javascript\">");
            // orderTab is written through the Java toString of the returned object, so that text
            // must already be valid JavaScript.
            @out.println("var orderTab = " + java.lang.Object.instancehelper_toString(this.getOrderTabElements()) + ";");
            @out.println("var detailPanelComponentsTab = new Map();");
            @out.println("var pfstart = new Date().getTime();");
            @out.println("</script>");
            // designImports and designCss write into the head, so they must run before the head is
            // closed below.
            this.designImports();
            this.designCss();
            string str1 = "";
            // The form color becomes an inline background on body; a null or empty color adds
            // nothing.
            if (form.getColor() != null && java.lang.String.instancehelper_length(form.getColor()) > 0)
                str1 = " background-color: " + form.getColor() + ";";
            if (isnetpresent)
            {
                @out.println("<script type=\"text/javascript\" src=\"assets/css-vars-ponyfill.min.js\"></script>");
                @out.print("<script type=\"text/javascript\">");
                @out.print("cssVars({ });");
                @out.println("</script>");
            }
            if (isSafari || isnetpresent || isIOS)
                @out.println("<script type=\"text/javascript\" src=\"bcp.min.js\"></script>");
            @out.println("</head>");
            @out.println("<body class=\"w-100\" style=\"min-height: 100vh;" + str1 + "\" onload=\"formOnLoad(true); setFocusFormOnLoad(); defineOnUnload();\">");
            // The loading spinner is written unless the advanced property DesabilitarCarregando is
            // true.
            if (!Functions.stringToBoolean(sys.getAdvancedProperty("DesabilitarCarregando")))
                @out.println("<div id=\"loading\"><div class=\"spinner-border text-primary\" role=\"status\"><span class=\"sr-only\">...</span></div></div>");
            @out.println("<script type=\"text/javascript\">");
            @out.println("document.addEventListener('DOMContentLoaded', function () {");
            @out.println("//Realiza o design dos componentes carregados de forma async.");
            @out.println("  formOnLoadComponents(true);");
            @out.println("//Executa o evento Ao Entrar caso definido.");
            @out.println("  formOnLoadAction();");
            @out.println("});");
            // Locale separators and date and time patterns come from resources, so client-side
            // formatting matches the server's locale.
            @out.println("var DECIMAL_POINT = \"" + resources.getDecimalSymbols().getDecimalSeparator() + "\";");
            @out.println("var GROUPING_POINT = \"" + resources.getDecimalSymbols().getGroupingSeparator() + "\";");
            @out.println("var DATE_PATTERN = \"" + resources.getDatePattern() + "\";");
            @out.println("var TIME_PATTERN = \"" + resources.getTimePattern() + "\";");
            @out.println("var DATE_TIME_PATTERN = \"" + resources.getDateTimePattern() + "\";");
            @out.println("var richTextFound = " + java.lang.String.valueOf(this.findRichText(this.elements)) + ";");
            @out.println("var mainform = window;");
            // mainframe is taken from the opener window when the page was opened with window.open,
            // otherwise from the parent frame.
            @out.println("var mainframe = (opener != null) ? opener.mainframe : parent.mainframe;");
            @out.println("var sysCode = \"" + sys.getCode() + "\";");
            @out.println("var idForm = \"" + form.getCode() + "\";");
            @out.println("var formGUID = \"" + form.getGuid() + "\";");
            @out.println("var isPopup = " + ((p != 0) ? "true" : "false") + ";");
            @out.println("var isDotNET = " + (Functions.isDotNetPlatform() ? "true" : "false") + ";");
            @out.println("var isTomcat7 = " + (Functions.isTomcat7().booleanValue() ? "true" : "false") + ";");
            @out.println("var projectMode = \"" + htmli.getAccess().getValue() + "\";");
            @out.println("var e_access = " + (request.getAttribute("externalAccess") != null && ((java.lang.Boolean)request.getAttribute("externalAccess")).booleanValue() ? "true" : "false") + ";");
            // The channel name is built from the lowercased system code, so every page of the same
            // system joins one channel.
            @out.println("const galsabexBroadcast = new BroadcastChannel('galsabex_channel_" + java.lang.String.instancehelper_toLowerCase(sys.getCode()) + "');");
            @out.println("galsabexLoadOnmessage();");
            @out.println("mainform.galsabexBroadcast = galsabexBroadcast;");
            // The same avp flag, defaulting to "false", later decides whether a sticky navigation
            // div is created.
            @out.println("var navigationFixed = " + java.lang.Boolean.valueOf(form.getProperty(ComponentProperty.avp, "false")) + ";");
            // The script token is an empty string unless the token is issued per request. The
            // hidden GALSABEX-CSRFTOKEN input further down always carries the request attribute.
            @out.println("var GALSABEX_CSRFTOKEN = \"" + (Functions.isTokenByRequest(htmli).booleanValue() ? request.getAttribute("GALSABEX-CSRFTOKEN") : "") + "\";");
            @out.println("var isPrincipal = " + (isPrincipal ? "true" : "false") + ";");
            // Only the principal form auto-opens other forms. Boolean.parseBoolean yields false
            // for null or any text other than "true", so a form opens only when aym is "true" and
            // ayi is not.
            if (isPrincipal)
            {
                @out.println("var principal = $mainform();");

                // Matching forms are collected first and emitted afterwards; each open command is
                // wrapped in setTimeout 0 so it runs after the current script has finished.
                java.util.ArrayList list1 = new java.util.ArrayList();
                java.util.Iterator keys = sys.getForms().keySet().iterator();
                while (keys.hasNext())
                {
                    string key = (string)keys.next();
                    DRADETECForm per = (DRADETECForm)sys.getForms().get(key);
                    if (java.lang.Boolean.parseBoolean(per.getProperty(ComponentProperty.aym)) && !java.lang.Boolean.parseBoolean(per.getProperty(ComponentProperty.ayi)))
                        list1.add(per);
                }
                java.util.Iterator forms = list1.iterator();
                while (forms.hasNext())
                {
                    DRADETECForm per = (DRADETECForm)forms.next();
                    @out.println("setTimeout(function() {");
                    @out.println(getFormOpenCommand(per, null));
                    @out.println("}, 0);");
                }
            }
            @out.println("var isLoginForm = " + (m != 0 ? "true" : "false") + ";");
            // When the page id matches apn or avt, loginForm is true and the parent title becomes
            // the system description. Otherwise only popups set loginForm false and use the form
            // title, so other forms declare no loginForm at all.
            if (java.lang.String.instancehelper_equals(id, sys.getProperty(ComponentProperty.apn)) || java.lang.String.instancehelper_equals(id, sys.getProperty(ComponentProperty.avt)))
            {
                @out.println("var loginForm = true;");
                @out.println("parent.changeTitle(\"" + sys.getDescription() + "\");");
            }
            else if (p != 0)
            {
                @out.println("var loginForm = false;");
                @out.println("parent.changeTitle(\"" + form.getDescription() + "\");");
            }
            // When result_maker is posted, it and result_component are escaped with stringToJs and
            // stored on top.document; the component is parsed as JSON on the client.
            string str2 = request.getParameter("result_maker");
            if (str2 != null)
            {
                string str3 = request.getParameter("result_component");
                @out.println("top.document.result_maker = '" + Functions.stringToJs(str2) + "';");
                @out.println("top.document.result_component = JSON.parse('" + Functions.stringToJs(str3) + "');");
            }
            // defineOnUnload chains onto any existing onunload handler: it saves it as
            // formWindowOnUnload and calls it first, then formOnUnLoad, then clears references.
            @out.println("function defineOnUnload() {");
            @out.println("  if (window.onunload) {");
            @out.println("    window.formWindowOnUnload = window.onunload;");
            @out.println("  }");
            @out.println("  window.onunload = function(e) {");
            @out.println("    if (window.formWindowOnUnload) {");
            @out.println("      window.formWindowOnUnload(e);");
            @out.println("    }");
            @out.println("    formOnUnLoad(true);");
            // For each element the unload handler nulls d.c_ followed by the component code.
            // Detail panels with a creation form also clear that inner form's elements, one level
            // deep only.
            java.util.List list2 = getElements();
            java.util.Iterator items = list2.iterator();
            while (items.hasNext())
            {
                HTMLElement item = (HTMLElement)items.next();
                string temp = "d.c_" + item.getComponent().getCode();
                @out.print("    if (");
                @out.print(temp);
                @out.print(") ");
                @out.print(temp);
                @out.println(" = null;");
                if (java.lang.Object.instancehelper_getClass(item).isAssignableFrom(ikvm.@internal.ClassLiteral<HTMLDetailPanel>.Value) && ((HTMLDetailPanel)item).getCreationForm() != null)
                {
                    java.util.List li = ((HTMLDetailPanel)item).getCreationForm().getElements();
                    java.util.Iterator items2 = li.iterator();
                    while (items2.hasNext())
                    {
                        HTMLElement item2 = (HTMLElement)items2.next();
                        temp = "d.c_" + item2.getComponent().getCode();
                        @out.print("    if (");
                        @out.print(temp);
                        @out.print(") ");
                        @out.print(temp);
                        @out.println(" = null;");
                    }
                }
            }
            @out.println("    if (makercontroller) makercontroller = null;");
            @out.println("    if (d.ac && d.ac.flush) {");
            @out.println("      d.ac.flush();");
            @out.println("      d.ac = null;");
            @out.println("    }");
            @out.println("    if (d.t) d.t = null;");
            @out.println("    if (d.n) d.n = null;");
            @out.println("    if (d.p) d.p = null;");
            @out.println("    if (d) d = null;");
            @out.println("    clearReferences(document);");
            // After cleanup, onunload is replaced by a function that returns false, so a second
            // unload event does no further work.
            @out.println("    window.onunload = function(e) {return false;}");
            @out.println("  }");
            @out.println("}");
            // Any ayw value other than "false", in any letter case, yields true, so an unset
            // property allows anonymous authentication.
            @out.println("var anonymousAuthentication = " + (!java.lang.String.instancehelper_equalsIgnoreCase(sys.getProperty(ComponentProperty.ayw), "false") ? "true" : "false") + ";");
            // The user counts as logged in with a profile whenever the access user is a different
            // object from DRADETECAccessUser.DEFAULT_USER.
            @out.println("var loggedUserWithProfile = " + (htmli.getAcessUser() != DRADETECAccessUser.DEFAULT_USER ? "true" : "false") + ";");
            @out.println("</script>");
            this.prepareComponents();
            // A background image is used only when aws is non-empty and not "0". The braces of its
            // guid are percent-encoded for the URL, so "{A1}" becomes "%7bA1%7d".
            if (java.lang.String.instancehelper_length(form.getProperty(ComponentProperty.aws)) > 0 && !java.lang.String.instancehelper_equals(form.getProperty(ComponentProperty.aws), "0"))
            {
                string str3 = form.getProperty(ComponentProperty.aws);
                this.image = "openImageStreamFromGalery.do?sys=" + sys.getCode() + "&formID=" + form.getCodeStr() + "&guid=" + str3.Replace("{", "%7b").Replace("}", "%7d");
            }
            // This hidden iframe is the target of the post form, so submitting does not navigate
            // away from the page.
            @out.println("<iframe class=\"d-none\" allowtransparency=\"true\" name=\"DRADETECFormComands\" src=\"nothing.html\" width=\"0\" height=\"0\"></iframe>");
            // Example: with ape and apf both "true" the class becomes "w-100 m-0 d-flex flex-fill
            // justify-content-center align-items-center".
            string str7 = "w-100 m-0 d-flex flex-fill";
            java.lang.Boolean b1 = java.lang.Boolean.valueOf(java.lang.Boolean.parseBoolean(form.getProperty(ComponentProperty.ape)));
            java.lang.Boolean b2 = java.lang.Boolean.valueOf(java.lang.Boolean.parseBoolean(form.getProperty(ComponentProperty.apf)));
            if (b1.booleanValue())
                str7 = str7 + " justify-content-center";
            if (b2.booleanValue())
                str7 = str7 + " align-items-center";
            @out.println("<form class=\"" + str7.Trim() + "\" name=\"DRADETECForm\" method=\"post\" action=\"form.do\" target=\"DRADETECFormComands\">");
            @out.println("<input name=\"sys\" type=\"hidden\" value=\"" + sys.getCode() + "\">");
            @out.println("<input name=\"formID\" type=\"hidden\" value=\"" + form.getCode() + "\">");
            @out.println("<input name=\"action\" type=\"hidden\" value=\"form\">");
            @out.println("<input name=\"param\" type=\"hidden\" value=\"post\">");
            // This token is posted back with every submit of DRADETECForm.
            @out.println("<input name=\"GALSABEX-CSRFTOKEN\" type=\"hidden\" value=\"" + request.getAttribute("GALSABEX-CSRFTOKEN") + "\">");
            // goto carries the current row from getRow() back with each post.
            @out.println("<input name=\"goto\" type=\"hidden\" value=\"" + this.getRow() + "\">");
            @out.println("<input name=\"invisibleFields\" type=\"hidden\" value=\"\">");
            @out.println("<input name=\"storedProcedureName\" type=\"hidden\" value=\"\">");
            @out.println("<input name=\"storedProcedureParams\" type=\"hidden\" value=\"\">");
            // l decides only whether the layout div gets w-100; its inline width is the form width
            // in pixels either way.
            if (l != 0)
                @out.println("<div class=\"w-100 d-flex flex-column flex-fill\" id=\"lay\" style=\"width: " + form.getWidth() + "px; min-height: 100vh;\">");
            else
                @out.println("<div class=\"d-flex flex-column flex-fill\" id=\"lay\" style=\"width: " + form.getWidth() + "px; min-height: 100vh;\">");
            // Raw CSS from apj is written into a style block when present and non-empty.
            string str8 = form.getProperty(ComponentProperty.apj);
            if (str8 != null && !java.lang.String.instancehelper_isEmpty(str8))
            {
                @out.println("<style type=\"text/css\">");
                @out.println(str8);
                @out.println("</style>");
            }
            @out.println("<script type=\"text/javascript\">");
            this.addFormLoadInformations();
            // Only non-popup forms that open inside a group box register with their parent in the
            // form hierarchy.
            if (p == 0)
            {
                @out.println("if (isFormOpenInGroupBox()) {");
                @out.println("  var parentGroupBox = getFormParentGroupBox();");
                @out.println("  if (parentGroupBox) addFormToHierarchy(parentGroupBox.formID, idForm);");
                @out.println("}");
            }
            // In permission mode a permission editor is built from the system code, the form code,
            // the form size and the escaped description; axs "false" hides its navigation.
            if (access == AccessType.PERMISSION)
            {
                @out.println("var pf = new HTMLPermissionForm('" + sys.getCode() + "', '" + form.getCodeStr() + "', '" + form.getWidth() + "', '" + form.getHeight() + "', '" + Functions.stringToJs(form.getDescription()) + "');");
                if (java.lang.String.instancehelper_equalsIgnoreCase(form.getProperty(ComponentProperty.axs), "false"))
                    @out.println("pf.visibleNav = false;");
                if (isPrincipal)
                {
                    // For the principal form the editor receives a guid and name list of forms,
                    // leaving out those with no description, a description containing
                    // FORMULARIO_DO_SISTEMA, or AUTODEPLOY_FORM set.
                    java.util.Collection values = sys.getForms().values();
                    JSONArray jsonArray = new JSONArray();
                    java.util.Iterator iterator = values.iterator();
                    while (iterator.hasNext())
                    {
                        DRADETECForm dradetecForm = (DRADETECForm)iterator.next();
                        string str3 = dradetecForm.getDescription();
                        if (str3 != null && java.lang.String.instancehelper_indexOf(str3, "FORMULARIO_DO_SISTEMA") < 0 && !dradetecForm.getFormProperties().getBoolean("AUTODEPLOY_FORM"))
                        {
                            JSONObject jsonObject = new JSONObject();
                            jsonObject.put("guid", dradetecForm.getGuid());
                            jsonObject.put("name", str3);
                            jsonArray.put(jsonObject);
                        }
                    }
                    @out.println("pf.forms = " + jsonArray.toString() + ";");
                }
                @out.println("pf.design();");
            }
            // d and d.lay are declared here; the unload handler and the navigation div code use
            // them.
            @out.println("var d = document;");
            @out.println("d.lay = d.getElementById('lay');");
            this.designJsMakerController();
            @out.println("var messagesAsAlert = " + (Functions.stringToBoolean(sys.getAdvancedProperty("MostrarMensagemComoAlert")) ? "true" : "false") + ";");
            @out.println("var securityVersion = \"" + sys.getSecurityVersion() + "\";");
            @out.println("var galsabexVersion = \"1.2.0.88 .NET\";");
            this.startScriptGalsabexLoadComponents();
            // With avp true, a sticky navigation div is appended to the layout before navigation
            // is drawn; without a form color it copies the body's computed background.
            if (this.showMenu)
            {
                if (java.lang.Boolean.valueOf(form.getProperty(ComponentProperty.avp, "false")).booleanValue())
                {
                    @out.println("d.formNavDiv = d.createElement(\"div\");");
                    @out.println("d.formNavDiv.className = \"sticky-top\";");
                    if (form.getColor() != null && java.lang.String.instancehelper_length(form.getColor()) > 0)
                        @out.println("d.formNavDiv.style.backgroundColor = \"" + form.getColor() + "\";");
                    else
                        @out.println("d.formNavDiv.style.backgroundColor = window.getComputedStyle(d.body).backgroundColor;");
                    @out.println("d.formNavDiv.style.zIndex = \"100002\";");
                    @out.println("d.lay.appendChild(d.formNavDiv);");
                }
                this.designJsNavigation();
                this.designJsTabs();
                this.printNavigation();
            }
            // After navigation is drawn, permission mode calls edit on d.t.
            if (access == AccessType.PERMISSION)
                @out.println("d.t.edit();");
            this.finalScriptGalsabexLoadComponents();
            this.designOnload();
            this.designFlashInteraction();
            @out.println("addKeyEvent();");
            @out.println("</script>");
            @out.println("</div>");
            @out.println("</form>");
            // messageDIV starts hidden and absolutely positioned at the top left, above most
            // content by its z-index.
            @out.println("<div id=\"messageDIV\" style=\"position:absolute; left:0px; top:0px; width:150px; height:18px; z-index:1001; visibility: hidden;\"></div>");
            @out.println("</body>");
            @out.println("</html>");
        }

        /// <summary>
        /// Stores the caller's list itself, not a copy, so later changes to that list are seen
        /// here.
        /// </summary>
        public virtual void setAllowedComponets(java.util.List l)
        {
            this.allowedComponents = l;
        }

        public virtual void setAllowedField(java.util.List l)
        {
            this.allowedFields = l;
        }

        public virtual void designTabComponents()
        {
            this.createElements();
        }

        public virtual void designJsComponents()
        {
            this.createElements();
            // Every element gets designJsComponent, but only elements for which
            // securityPermissionRemoveInvisibleFields returns false are registered with addOnLoad.
            for (int index = 0; index < this.elements.size(); ++index)
            {
                HTMLElement elem = (HTMLElement)this.elements.get(index);
                elem.designJsComponent();
                if (!elem.securityPermissionRemoveInvisibleFields())
                    this.addOnLoad(elem);
            }
        }

        /// <summary>
        /// Same as the overload without arguments, but each kept element is also added to the
        /// client-side object named by str through its add method.
        /// </summary>
        public virtual void designJsComponents(string str)
        {
            this.createElements();
            for (int index = 0; index < this.elements.size(); ++index)
            {
                HTMLElement elem = (HTMLElement)this.elements.get(index);
                elem.designJsComponent();
                if (!elem.securityPermissionRemoveInvisibleFields())
                {
                    this.@out.println(str + ".add(d.c_" + elem.getComponent().getCode() + ");");
                    this.addOnLoad(elem);
                }
            }
        }

        /// <summary>
        /// Outside permission mode, the field must be visible, enabled and not read-only; in
        /// permission mode every field is shown. The check uses htmli's access type, not the access
        /// field.
        /// </summary>
        public virtual bool getShowPerm(string str)
        {
            if (this.htmli.getAccess() != AccessType.PERMISSION)
            {
                DRADETECAccessPermission perm = this.getPerm(str);
                return perm.getVisible() && !perm.getReadOnly() && perm.getEnabled();
            }
            else
                return true;
        }

        public virtual void setHTMLInterface(HTMLInterface htmli)
        {
            this.htmli = htmli;
        }

        /// <summary>
        /// Builds the elements first, so the lookup in elemsByCom works even when design() has not
        /// run.
        /// </summary>
        public virtual HTMLElement getElementByCom(DRADETECComponent wfrc)
        {
            this.createElements();
            return (HTMLElement)this.elemsByCom.get(wfrc);
        }

        public virtual bool isFilterMode()
        {
            return this.filterMode;
        }

        public virtual void setFilterMode(bool b)
        {
            this.filterMode = b;
        }

        public virtual void setBrowseMode(bool b)
        {
            this.browseMode = b;
        }

        /// <summary>
        /// Delegates to the two-argument overload with 0 as the second argument.
        /// </summary>
        public virtual void innerHTML(string str)
        {
            this.innerHTML(str, 0);
        }

        public virtual long getLoadTime()
        {
            return this.loadTime;
        }
    }
}
