/*
 * Writes the client-side JavaScript for a generated HTML form page through the shared PrintWriter
 * held in this.@out. It covers the alert and tab controllers with their tabs and components, the
 * navigation button states, the page onload and unload handler functions, and wrappers around the
 * before and after insert, update and delete rules. Each method writes straight into the same
 * stream, so script fragments appear in the order callers invoke the methods. addOnLoad, called
 * from designJsTabs, fills this.onLoad, and designOnload writes those entries into formOnLoad, so
 * designJsTabs must run first for them to appear. The private helpers at the end build the
 * primary-key string and decide whether a component or its fields may be shown.
 */
using System;
using System.Collections;

namespace dradetec.sys.HTMLInterface
{
    public partial class HTMLForm : global::java.lang.Object, dradetec.sys.ResultSetModes
    {
        // Methods
        [IKVM.Attributes.LineNumberTable(new byte[] { 167, 240, 134, 187, 144, 124, 112, 176, 144, 127, 160, 77, 115, 127, 13, 159, 13, 127, 41, 127, 36, 159, 36, 124, 112, 102, 120, 182, 127, 47, 111, 191, 26, 144, 112, 176, 176, 103, 108, 127, 3, 114, 108, 127, 60, 159, 104, 127, 13, 103, 127, 33, 159, 8, 113, 159, 83, 191, 53, 112, 127, 10, 144, 133, 127, 6, 110, 159, 52, 191, 22, 127, 19, 127, 1, 103, 104, 130, 133, 112, 112, 112, 112, 112, 112, 112, 112, 112, 112, 114 })]
        protected internal virtual void designJsTabs()
        {
            // Components are created before any script is written, because the tab loop below
            // reads this.tabs and designs each element from it.
            this.createElements();
            // Set to 1 only when property anh equals "false", ignoring case. Any other value
            // leaves the tab buttons shown and lets the search tab be considered below.
            int hideTabButtons = global::java.lang.String.instancehelper_equalsIgnoreCase(this.form.getProperty(ComponentProperty.anh), "false") ? 1 : ((int)0);
            global::java.io.PrintWriter @out = this.@out;
            // The alert controller d.ac is created and designed before the tab controller, because
            // later emitted lines hand it to d.n.setAlertController.
            @out.println("d.ac = new HTMLAlert();");
            // The same "false" test on property axs is repeated further down for
            // d.t.useReadOnlyDiv. That test sits after d.t exists, because it configures the tab
            // controller rather than the alert controller.
            if (global::java.lang.String.instancehelper_equalsIgnoreCase(this.form.getProperty(ComponentProperty.axs), "false"))
            {
                @out = this.@out;
                @out.println("d.ac.hideImages = true;");
                @out = this.@out;
                @out.println("d.ac.visible = false;");
            }
            @out = this.@out;
            @out.println("d.ac.design(d.lay);");
            @out = this.@out;
            // Uses print, not println, so the following showTabButtons line lands on the same
            // script line. The height argument is the larger of the window inner height and the
            // components' minimum height, so 400 and 520 give 520. The hideTabButtons flag is
            // passed both as a constructor argument and, below, as a property.
            @out.print(new global::java.lang.StringBuilder().append("d.t = new HTMLTabController('").append(this.form.getSystem().getCode()).append("', ").append(this.form.getCode()).append(", 0, 0, ").append(this.form.getComponentsMinAreaWidth()).append(", ").append(global::java.lang.Math.max(this.form.getWindowInnerHeight(), this.form.getComponentsMinAreaHeight())).append(", ").append(hideTabButtons != 0).append(");").toString());
            if (hideTabButtons != 0)
            {
                @out = this.@out;
                @out.print("d.t.showTabButtons = false;");
            }
            if (global::java.lang.String.instancehelper_equalsIgnoreCase(this.form.getProperty(ComponentProperty.axs), "false"))
            {
                @out = this.@out;
                @out.println("d.t.useReadOnlyDiv = false;");
            }
            if (global::java.lang.String.instancehelper_equalsIgnoreCase(this.form.getProperty(ComponentProperty.arj), "false"))
            {
                @out = this.@out;
                @out.println("d.t.editWithDoubleClick = false;");
            }
            @out = this.@out;
            // Both this equalsIgnoreCase test and the Boolean.parseBoolean calls below yield true
            // only for "true" in any letter case. Every other value writes false into the script.
            @out.println(new global::java.lang.StringBuilder().append("d.t.responsive = ").append(global::java.lang.String.instancehelper_equalsIgnoreCase(this.form.getProperty(ComponentProperty.ayx), "true")).append(";").toString());
            @out = this.@out;
            @out.println(new global::java.lang.StringBuilder().append("d.t.horizontalCentered = ").append(global::java.lang.Boolean.parseBoolean(this.form.getProperty(ComponentProperty.ape))).append(";").toString());
            @out = this.@out;
            @out.println(new global::java.lang.StringBuilder().append("d.t.verticalCentered = ").append(global::java.lang.Boolean.parseBoolean(this.form.getProperty(ComponentProperty.apf))).append(";").toString());
            // A non-empty background image takes precedence over the form colour. The colour
            // branch runs only when there is no image and getColor is not null.
            if ((this.image != null) && ((this.image).Length > 0))
            {
                @out = this.@out;
                @out.println("d.t.color = 'transparent';");
                // STRETCH is the fallback layout when property avd is empty. A non-empty value is
                // looked up by its description instead.
                global::dradetec.com.ImageType imageType = global::dradetec.com.ImageType.STRETCH;
                if (global::java.lang.String.instancehelper_length(this.form.getProperty(ComponentProperty.avd)) > 0)
                {
                    imageType = global::dradetec.com.ImageType.getByDescription(this.form.getProperty(ComponentProperty.avd));
                }
                @out = this.@out;
                // The image path is passed through Encode.forJavaScript before it is placed inside
                // the double-quoted JS string.
                @out.println(new global::java.lang.StringBuilder().append("d.t.setBackgroundImage(\"").append(global::org.owasp.encoder.Encode.forJavaScript(this.image)).append("\", \"").append(imageType.getCssKey()).append("\");").toString());
            }
            else if (this.form.getColor() != null)
            {
                @out = this.@out;
                @out.println(new global::java.lang.StringBuilder().append("d.t.color = '").append(this.form.getColor()).append("';").toString());
            }
            @out = this.@out;
            // These lines must come after d.t is constructed and configured, since they wire the
            // tab controller and the alert controller into the navigator d.n and then design the
            // tab controller.
            @out.println("d.t.dependences = new Array();");
            @out = this.@out;
            @out.println("d.n.setTabController(d.t);");
            @out = this.@out;
            @out.println("d.n.setAlertController(d.ac);");
            @out = this.@out;
            @out.println("d.t.design(d.lay);");
            // canNavigate returns true, so this flag is always 1 and the search-tab test depends
            // only on its other conditions.
            int navigationEnabled = this.canNavigate() ? 1 : ((int)0);
            global::java.util.Iterator enumeration = ((global::java.util.List)this.form.getSortedtabs()).iterator();
            while (true)
            {
                if (!enumeration.hasNext())
                {
                    break;
                }
                global::dradetec.com.DRADETECTab tab = (global::dradetec.com.DRADETECTab)enumeration.next();
                // Looked up once per tab, but with the same name each time. Only the first entry
                // of the list is ever written into a tab's click handler.
                global::java.util.List onClickTab = this.action.getAction("Ao Clicar Aba");
                if (tab.isSearchTab())
                {
                    // A search tab is written only when tab buttons are shown, property amy is not
                    // "false", the form SQL is non-blank after trimming, and getActions("Ao
                    // Receber Dados") returns null. If any test fails, the search tab is skipped
                    // entirely.
                    if (((navigationEnabled != 0) &&
                        (hideTabButtons == 0)) &&
                       (!global::java.lang.String.instancehelper_equalsIgnoreCase(this.form.getProperty(ComponentProperty.amy), "false") &&
                        ((global::java.lang.String.instancehelper_length(global::java.lang.String.instancehelper_trim(this.form.getSQL())) > 0) &&
                        ((object)this.form.getActions("Ao Receber Dados") ==
                        null))))
                    {
                        // Builds the page object d.p that backs the search tab. Like the
                        // controller constructor, it is written with print.
                        @out = this.@out;
                        @out.print(new global::java.lang.StringBuilder().append("d.p = new HTMLPage('").append(
                            this.sys.getCode()).append("', '").append(this.form.getCode()).append("', 0, 0, 0, ").append(this.form.getWidth()).append(", ").append(
                            this.form.getHeight()).append(", d.n, true);").toString());
                        // The token is read from a request attribute. It is appended to the
                        // go-back query only when it is present and non-empty.
                        string csrfToken = (this.request.getAttribute("GALSABEX-CSRFTOKEN") == null) ? (null) : (global::java.lang.Object.instancehelper_toString(this.request.getAttribute("GALSABEX-CSRFTOKEN")));
                        // The quote-plus pairs close and reopen the JS string literal this text is
                        // placed in, so this.sys, this.formID and formrow are read in the browser
                        // when the handler runs, not on the server.
                        string command = "sys='+this.sys+'&action=form&param=goto&formID='+this.formID+'&align=-1&mode=&goto='+formrow+'&filter=&find=true&forceGetResponse=true";
                        if ((csrfToken != null) && (csrfToken.Length > 0))
                        {
                            command = (command + ("&GALSABEX-CSRFTOKEN=" + this.request.getAttribute("GALSABEX-CSRFTOKEN")));
                        }
                        // Go-back handler for the search tab: it returns the navigator to normal
                        // state, then evaluates the result of postURL against form.do with the
                        // goto query.
                        string eventClickGoBack = "function() { d.n.normal(); eval(postURL('form.do', '" + command + "'));}";
                        // With a click action, the tab callback first loads d.p and then runs the
                        // first action script. Without one, d.p itself is passed as the tab
                        // target.
                        if ((onClickTab != null) && ((onClickTab.size() > 0)))
                        {
                            @out = this.@out;
                            @out.println(new global::java.lang.StringBuilder().append("d.t.addSearchTab('").append(
                                global::dradetec.util.Functions.stringToJs(this.resources.getString(dradetec.exceptions.ExceptionMessage.acb))).append(
                                "', function() { d.p.load(); ").append((string)onClickTab.get(0)).append("}, ").append(eventClickGoBack).append(", null);").toString());
                        }
                        else
                        {
                            @out = this.@out;
                            @out.println(new global::java.lang.StringBuilder().append("d.t.addSearchTab('").append(
                                global::dradetec.util.Functions.stringToJs(this.resources.getString(dradetec.exceptions.ExceptionMessage.acb))).append(
                                "', d.p, ").append(eventClickGoBack).append(", null);").toString());
                        }
                        // Designs the search page into the div of the tab just added. This relies
                        // on addSearchTab having made it the current tab.
                        @out = this.@out;
                        @out.println("d.p.design(d.t.getDiv(), false);");
                        // Auto-clicks the new search tab only when property auu is "true" and no
                        // filter entries are present. With an active filter, the form opens on the
                        // record view instead.
                        if (global::java.lang.String.instancehelper_equalsIgnoreCase(this.form.getProperty(ComponentProperty.auu), "true") &&
                            (this.filter.size() == 0))
                        {
                            @out = this.@out;
                            @out.println("d.t.lastCreatedTab.clickAction();");
                        }
                    }
                }
                else
                {
                    // The tab label is translated before it is escaped with stringToJs, so the
                    // translated text, not the raw name, ends up in the script.
                    string tabName = global::dradetec.util.Functions.translate(tab.getName(), this.form, this.sys.getApplicationResources(), new object[0]);
                    if ((onClickTab != null) && (onClickTab.size() > 0))
                    {
                        @out = this.@out;
                        @out.println(new global::java.lang.StringBuilder().append("d.t.add('").append(global::dradetec.util.Functions.stringToJs(tabName)).append(
                            "', function() { ").append((string)onClickTab.get(0)).append(" });").toString());
                    }
                    else
                    {
                        @out = this.@out;
                        @out.println(new global::java.lang.StringBuilder().append("d.t.add('").append(global::dradetec.util.Functions.stringToJs(tabName)).append(
                            "');").toString());
                    }
                    // The key is built from the tab's identity hash code, so the lookup finds only
                    // an entry stored under the same tab instance. Any earlier step that fills
                    // this.tabs must therefore use the same "DRADETECTabArea" + hashCode form.
                    object tabArea = this.tabs.get(("DRADETECTabArea" + global::java.lang.Object.instancehelper_hashCode((object)tab)));
                    // The map value is used as a List of HTMLElement. Each element writes its own
                    // component script and is then offered to addOnLoad.
                    global::java.util.Iterator iter = ((global::java.util.List)tabArea).iterator();
                    while (true)
                    {
                        if (!iter.hasNext())
                        {
                            break;
                        }
                        dradetec.sys.HTMLInterface.HTMLElement element = (dradetec.sys.HTMLInterface.HTMLElement)iter.next();
                        // designJsComponent runs before addOnLoad, so every component exists in
                        // the script before any onload entry for it is collected.
                        element.designJsComponent();
                        this.addOnLoad(element);
                    }
                }
            }
            // Emitted browser code drains the makerFlowComponentsDesign queue. shift()() removes
            // the first queued function and calls it, so functions run in FIFO order, each once,
            // including any queued while the loop runs.
            @out = this.@out;
            @out.println("if (window.makerFlowComponentsDesign) {");
            @out = this.@out;
            @out.println("  while (makerFlowComponentsDesign.length > 0) {");
            @out = this.@out;
            @out.println("    makerFlowComponentsDesign.shift()();");
            @out = this.@out;
            @out.println("  }");
            @out = this.@out;
            @out.println("}");
            // The same drain pattern for containerComponentsDesign. It runs after the maker-flow
            // queue has been emptied.
            @out = this.@out;
            @out.println("if (window.containerComponentsDesign) {");
            @out = this.@out;
            @out.println("  while (containerComponentsDesign.length > 0) {");
            @out = this.@out;
            @out.println("    containerComponentsDesign.shift()();");
            @out = this.@out;
            @out.println("  }");
            @out = this.@out;
            @out.println("}");
            // Called last, after every tab and component has been designed, so dependences can
            // refer to all of them.
            @out = this.@out;
            @out.println("defineComponentDependences();");
        }

        /// <summary>
        /// Writes script that enables or disables the navigator buttons for the current result set
        /// position. Each line is guarded with if (d.n.btX), so a button the page lacks is simply
        /// skipped in the browser.
        /// </summary>
        [IKVM.Attributes.LineNumberTable(new byte[] { 172, 217, 119, 127, 21, 127, 21, 127, 21, 127, 21, 127, 32, 127, 32, 127, 23 })]
        public virtual void printNavigation()
        {
            DRADETECNavigation.ben();
            // The navigation state is computed on the server from this.rs and this.data. The
            // printed booleans are fixed values, not client-side checks.
            DRADETECNavigation navig = new DRADETECNavigation(this.rs, this.data);
            global::java.io.PrintWriter @out = this.@out;
            @out.println(new global::java.lang.StringBuilder().append("if (d.n.btFirst) d.n.btFirst.setEnabled(").append(navig.hasFirst()).append(");").toString());
            @out = this.@out;
            @out.println(new global::java.lang.StringBuilder().append("if (d.n.btPrevious) d.n.btPrevious.setEnabled(").append(navig.hasPrev()).append(");").toString());
            @out = this.@out;
            @out.println(new global::java.lang.StringBuilder().append("if (d.n.btNext) d.n.btNext.setEnabled(").append(navig.hasNext()).append(");").toString());
            @out = this.@out;
            @out.println(new global::java.lang.StringBuilder().append("if (d.n.btLast) d.n.btLast.setEnabled(").append(navig.hasLast()).append(");").toString());
            @out = this.@out;
            // Delete and default-values buttons follow hasData, so they are enabled only when the
            // result set has a current row, whatever the first/previous/next/last state.
            @out.println(new global::java.lang.StringBuilder().append("if (d.n.btDelete) d.n.btDelete.setEnabled(").append(this.data.hasData(this.rs)).append(");").toString());
            @out = this.@out;
            @out.println(new global::java.lang.StringBuilder().append("if (d.n.btDefaultValues) d.n.btDefaultValues.setEnabled(").append(this.data.hasData(this.rs)).append(");").toString());
            @out = this.@out;
            // The filter panel visibility is re-sent with the navigation state, using the same
            // filterMode value that designOnload writes for insert and edit modes.
            @out.println(new global::java.lang.StringBuilder().append("d.ac.showFilter(").append(this.filterMode).append(");").toString());
        }

        /// <summary>
        /// Writes only a closing brace, so it must be called after output that opened a matching
        /// block.
        /// </summary>
        [IKVM.Attributes.LineNumberTable(new byte[] { 172, 232, 114 })]
        public virtual void finalScriptGalsabexLoadComponents()
        {
            global::java.io.PrintWriter @out = this.@out;
            @out.println("}");
        }

        /// <summary>
        /// Writes the page lifecycle functions formOnLoadAction, showErrors, formOnLoadComponents,
        /// formOnLoad, formOnUnLoad and formOnUnLoadAction. Server-side rule execution happens
        /// while formOnLoadAction is still open, so any script it writes lands inside that
        /// function.
        /// </summary>
        [IKVM.Attributes.LineNumberTable(new byte[] { 170, 82, 159, 23, 112, 113, 112, 112, 113, 108, 159, 6, 112, 127, 21, 130, 112, 127, 21, 130, 240, 69, 107, 112, 155, 102, 127, 0, 114, 105, 127, 1, 127, 17, 226, 70, 119, 105, 127, 1, 127, 17, 194, 112, 156, 100, 119, 111, 255, 19, 69, 107, 139, 109, 127, 36, 176, 144, 103, 147, 127, 36, 159, 26, 112, 126, 127, 35, 127, 17, 133, 144, 112, 112, 144, 112, 154, 159, 55, 112, 112, 112, 112, 112, 112, 144, 112, 112, 112, 112, 144, 208, 99, 112, 112, 112, 112, 112, 112, 171, 144, 108, 114, 105, 127, 1, 127, 17, 162, 171, 107, 112, 156, 103, 127, 1, 104, 110, 124, 127, 1, 127, 17, 130, 231, 69, 113, 114 })]
        public virtual void designOnload()
        {
            global::java.io.PrintWriter @out;
            // Is 1 when property ayi is empty or equals "true". Only when it is 0 are the
            // group-box cleanup lines written into formOnUnLoadAction.
            int flagIgnoreRedirect = ((this.form.getProperty(ComponentProperty.ayi)).Length <= 0) || (global::java.lang.String.instancehelper_equalsIgnoreCase(this.form.getProperty(ComponentProperty.ayi), "true")) ? 1 : ((int)0);
            @out = this.@out;
            @out.println("function formOnLoadAction() {");
            // Switched off here and back on just before the final closing brace, so everything
            // written between, including the executeRule output, runs with this flag false.
            this.htmli.setTagScript(global::java.lang.Boolean.valueOf(false));
            @out = this.@out;
            @out.println("  bootstrapInitTooltip('[data-toggle=\"tooltip\"]');");
            @out = this.@out;
            @out.println("  controller.sortOrderTab();");
            // A missing mode parameter defaults to "0". That value, like any other besides 1, 2
            // and 99, matches no case and adds nothing.
            string mode = this.request.getParameter("mode");
            mode = (mode != null) ? mode : "0";
            // Mode 1 starts insert and mode 2 starts edit, each re-sending the filter panel state.
            // Mode 99 calls actDesign without touching the filter.
            switch (global::java.lang.Integer.parseInt(mode))
            {
                case 1:
                    {
                        @out = this.@out;
                        @out.println("  d.n.insert();");
                        @out = this.@out;
                        @out.println(new global::java.lang.StringBuilder().append("  d.ac.showFilter(").append(this.filterMode).append(");").toString());
                        break;
                    }
                case 2:
                    {
                        @out = this.@out;
                        @out.println("  d.n.edit();");
                        @out = this.@out;
                        @out.println(new global::java.lang.StringBuilder().append("  d.ac.showFilter(").append(this.filterMode).append(");").toString());
                        break;
                    }
                case 99:
                    {
                        @out = this.@out;
                        @out.println("  d.n.actDesign();");
                        break;
                    }
            }
            // System-level "Ao Entrar" JS actions are added only for the principal instance of the
            // system main form.
            if ((this.isPrincipal && this.getDRADETECForm().isSystemMainForm()))
            {
                // Boolean.valueOf yields true only when firstLoad is "true", ignoring case. A
                // missing parameter gives false and skips the system actions.
                int alreadyLoadedAction = global::java.lang.Boolean.valueOf(this.request.getParameter("firstLoad")).booleanValue() ? 1 : ((int)0);
                if ((alreadyLoadedAction != 0))
                {
                    dradetec.sys.HTMLInterface.HTMLAction systemActions;
                    global::dradetec.sys.HTMLInterface.HTMLAction.bat();
                    systemActions = new global::dradetec.sys.HTMLInterface.HTMLAction(this.data, this.sys, (global::dradetec.com.ComponentInterface)this.sys, (global::java.sql.ResultSet)null, (dradetec.sys.HTMLInterface.HTMLElement)null);
                    // This HTMLAction is built for the system component itself, with no result set
                    // or element. Its JS entries are written before the form's own "Ao Entrar"
                    // scripts.
                    global::java.util.List scripsSys = systemActions.getAction("Ao Entrar", global::dradetec.rules.DRADETECAvailableRuleType.JS);
                    if (!scripsSys.isEmpty())
                    {
                        var e = ((global::java.util.List)scripsSys).iterator();
                        while (true)
                        {
                            if (!e.hasNext())
                            {
                                break;
                            }
                            string js = (string)e.next();
                            @out = this.@out;
                            @out.println(new global::java.lang.StringBuilder().append("  ").append(js).append(";").toString());
                        }
                    }
                }
            }
            // Each JS action string is written as its own statement, indented and terminated with
            // a semicolon.
            global::java.util.List scripts = this.action.getAction("Ao Entrar", global::dradetec.rules.DRADETECAvailableRuleType.JS);
            if ((!scripts.isEmpty()))
            {
                var i = ((global::java.util.List)scripts).iterator();
                while (true)
                {
                    if (!i.hasNext())
                    {
                        break;
                    }
                    string js = (string)i.next();
                    @out = this.@out;
                    @out.println(new global::java.lang.StringBuilder().append("  ").append(js).append(";").toString());
                }
            }
            // Unlike the block above, this test does not require isPrincipal, only the system main
            // form with firstLoad "true".
            if ((this.getDRADETECForm().isSystemMainForm()))
            {
                int alreadyLoadedSys = global::java.lang.Boolean.valueOf(this.request.getParameter("firstLoad")).booleanValue() ? 1 : ((int)0);
                if ((alreadyLoadedSys != 0))
                {
                    // The system property apn is parsed as an integer and compared with the form
                    // code. The system "Ao Entrar" rule runs only for that form.
                    int id = global::java.lang.Integer.parseInt(this.sys.getProperty(ComponentProperty.apn));
                    if (this.getDRADETECForm().getCode() == id)
                    {
                        // The rule gets a fresh DRADETECFormData and writes through an
                        // InnerPrintWriter around this.@out, so its script joins formOnLoadAction.
                        this.htmli.executeRule((global::dradetec.com.ComponentInterface)this.sys, "Ao Entrar", new DRADETECFormData(),
                            new dradetec.sys.InnerPrintWriter(this.@out), this.request, this.response);
                    }
                }
            }
            // "Ao Entrar" is executed before "Ao Navegar", so entry rules see the form before
            // navigation rules run.
            this.executeRule("Ao Entrar");
            this.executeRule("Ao Navegar");
            // In development mode, the page title gets the elapsed time since pfstart, measured in
            // the browser when this code runs.
            if ((this.htmli.isDevelopmentMode()))
            {
                @out = this.@out;
                @out.println(new global::java.lang.StringBuilder().append("  loadTimeText = '").append(global::dradetec.util.Functions.stringToJs(this.resources.getString(dradetec.exceptions.ExceptionMessage.adw)))
                    .append(": ' + (new Date().getTime() - pfstart) + 'ms'; ").toString());
                @out = this.@out;
                @out.println("  parent.document.title += ' [' + loadTimeText + ']'; ");
            }
            @out = this.@out;
            @out.println("}");
            // Errors are gathered from the form, then each sub-form in list order, then each
            // element. showErrors writes them in that order.
            global::java.util.ArrayList errors = new global::java.util.ArrayList();
            ((global::java.util.List)errors).addAll((global::java.util.Collection)this.form.getErrors());
            int max = this.form.getSubForms().size();
            int i2 = 0;
            while (i2 < max)
            {
                global::dradetec.com.DRADETECForm subForm = (global::dradetec.com.DRADETECForm)this.form.getSubForms().get(i2);
                ((global::java.util.List)errors).addAll((global::java.util.Collection)subForm.getErrors());
                i2++;
            }
            int max2 = this.elements.size();
            int i3 = 0;
            while (i3 < max2)
            {
                dradetec.sys.HTMLInterface.HTMLElement elem2 = (dradetec.sys.HTMLInterface.HTMLElement)this.elements.get(i3);
                ((global::java.util.List)errors).addAll((global::java.util.Collection)elem2.getErrors());
                i3++;
            }
            @out = this.@out;
            @out.println("function showErrors() {");
            var iter = ((global::java.util.List)errors).iterator();
            while (true)
            {
                if (!iter.hasNext())
                {
                    break;
                }
                object error = iter.next();
                // HTMLError values are formatted with the resource bundle. Any other object is
                // formatted from its toString text.
                if (error is dradetec.sys.HTMLInterface.HTMLError)
                {
                    @out = this.@out;
                    @out.println(new global::java.lang.StringBuilder().append("  ").append(global::dradetec.util.Functions.getInteractionErrorMessage((dradetec.sys.HTMLInterface.HTMLError)error,
                        this.resources, false)).toString());
                }
                else
                {
                    @out = this.@out;
                    @out.println(new global::java.lang.StringBuilder().append("  ").append(global::dradetec.util.Functions.getInteractionErrorMessage(
                        global::java.lang.Object.instancehelper_toString(error))).toString());
                }
            }
            @out = this.@out;
            @out.println("}");
            @out = this.@out;
            // formOnLoadComponents runs onloadGalsabexComponents only when its load argument is
            // truthy.
            @out.println("function formOnLoadComponents (load) {");
            @out = this.@out;
            @out.println("  if (load) onloadGalsabexComponents();");
            @out = this.@out;
            @out.println("}");
            @out = this.@out;
            @out.println("function formOnLoad(load) {");
            // The error panel is opened in formOnLoad only if at least one error was collected
            // above. With none, showErrors stays empty and nothing opens.
            if (errors.size() > 0)
            {
                @out = this.@out;
                @out.println(" d.ac.showError(true);");
            }
            // These are the entries addOnLoad collected while tabs were designed. Each is written
            // as its own statement before the controller's load hook.
            var iter2 = this.onLoad.iterator();
            while (true)
            {
                if (!iter2.hasNext())
                {
                    break;
                }
                string s = (string)iter2.next();
                @out = this.@out;
                @out.println(new global::java.lang.StringBuilder().append("  ").append(s).append(";").toString());
            }
            @out = this.@out;
            // formOnNavigate is called from formOnLoad after the controller's onFormLoadAction.
            // The hasRuleErrors and editCancel flags are then cleared and the loading element is
            // hidden.
            @out.println("  controller.onFormLoadAction();");
            @out = this.@out;
            @out.println("  formOnNavigate();");
            @out = this.@out;
            @out.println("  if (d.hasRuleErrors) d.hasRuleErrors = false;");
            @out = this.@out;
            @out.println("  if (d.n.editCancel) d.n.editCancel = false;");
            @out = this.@out;
            @out.println("  var preloaderElement = d.getElementById(\"loading\");");
            @out = this.@out;
            @out.println("  if (preloaderElement) preloaderElement.style.display = \"none\";");
            @out = this.@out;
            @out.println("}");
            @out = this.@out;
            // formOnUnLoad flushes the event cache and controller. When the page is principal, it
            // also closes the form hierarchy of the main system frame.
            @out.println("function formOnUnLoad(load) {");
            @out = this.@out;
            @out.println("  EventCache.flush();");
            @out = this.@out;
            @out.println("  controller.flush();");
            @out = this.@out;
            @out.println("  if (mainform.isPrincipal) closeFormHierarchy(mainSystemFrame.formId);");
            @out = this.@out;
            @out.println("}");
            @out = this.@out;
            @out.println("function formOnUnLoadAction() {");
            // The group-box cleanup runs inside try with an empty catch, so a failure while
            // closing floating children or removing the form from the hierarchy does not stop the
            // rest of the unload action.
            if (flagIgnoreRedirect == 0)
            {
                @out = this.@out;
                @out.println("  if (isFormOpenInGroupBox()) {");
                @out = this.@out;
                @out.println("    try {");
                @out = this.@out;
                @out.println("      closeFloatingFormChilds(idForm);");
                @out = this.@out;
                @out.println("      removeFormFromHierarchy(idForm);");
                @out = this.@out;
                @out.println("    } catch (e) { }");
                @out = this.@out;
                @out.println("  }");
                @out = this.@out;
                @out.println();
            }
            @out = this.@out;
            // Redeclares d as document inside formOnUnLoadAction, so the "Ao Sair" scripts below
            // can use d.
            @out.println("  var d = document;");
            // The rule type is set to 1 only while the "Ao Sair" actions are fetched, then reset
            // to default, so later getAction calls on this.action are not affected.
            this.action.setExecuteRuleType(1);
            scripts = this.action.getAction("Ao Sair");
            if ((!scripts.isEmpty()))
            {
                var iter3 = ((global::java.util.List)scripts).iterator();
                while (true)
                {
                    if (!iter3.hasNext())
                    {
                        break;
                    }
                    string s = (string)iter3.next();
                    @out = this.@out;
                    @out.println(new global::java.lang.StringBuilder().append("  ").append(s).append(";").toString());
                }
            }
            this.action.setExecuteRuleTypeAsDefault();
            // System-level "Ao Sair" actions follow the same principal, main-form and firstLoad
            // tests as the system "Ao Entrar" actions.
            if ((this.isPrincipal &&
                this.getDRADETECForm().isSystemMainForm()))
            {
                var alreadyLoadedExitSys = global::java.lang.Boolean.valueOf(this.request.getParameter("firstLoad")).booleanValue() ? 1 : ((int)0);
                if ((alreadyLoadedExitSys != 0))
                {
                    global::dradetec.sys.HTMLInterface.HTMLAction.bat();
                    global::dradetec.sys.HTMLInterface.HTMLAction interactionsSys = new global::dradetec.sys.HTMLInterface.HTMLAction(this.data, this.sys, (global::dradetec.com.ComponentInterface)this.sys, (global::java.sql.ResultSet)null, (dradetec.sys.HTMLInterface.HTMLElement)null);
                    interactionsSys.setExecuteRuleType(1);
                    scripts = interactionsSys.getAction("Ao Sair");
                    // The system exit scripts are skipped when the current user code is -1.
                    if (((!scripts.isEmpty()) &&
                        (this.data.getUser().getCode() != -1)))
                    {
                        var iter3 = ((global::java.util.List)scripts).iterator();
                        while (true)
                        {
                            if (!iter3.hasNext())
                            {
                                break;
                            }
                            string s = (string)iter3.next();
                            @out = this.@out;
                            @out.println(new global::java.lang.StringBuilder().append("  ").append(s).append(";").toString());
                        }
                    }
                    interactionsSys.setExecuteRuleTypeAsDefault();
                }
            }
            // Restores the tag-script flag switched off at the start, before the function's
            // closing brace is written.
            this.htmli.setTagScript(global::java.lang.Boolean.valueOf(true));
            @out = this.@out;
            @out.println("}");
        }

        /// <summary>
        /// Writes executeFromActionScript, which sends a rule call to executeSyncJavaRule when
        /// isServerRule is truthy. Otherwise it sends the call to executeJSRuleNoField and returns
        /// that call's result.
        /// </summary>
        [IKVM.Attributes.LineNumberTable(new byte[] { 167, 212, 112, 112, 112, 112, 112, 112, 114 })]
        private void designFlashInteraction()
        {
            global::java.io.PrintWriter @out = this.@out;
            @out.println("function executeFromActionScript(ruleName, ruleParams, isServerRule) {");
            @out = this.@out;
            @out.println("  if(isServerRule) {");
            @out = this.@out;
            @out.println("    return executeSyncJavaRule(sysCode, idForm, ruleName, ruleParams);");
            @out = this.@out;
            @out.println("  } else {");
            @out = this.@out;
            @out.println("    return executeJSRuleNoField(sysCode, idForm, ruleName, ruleParams, true)");
            @out = this.@out;
            @out.println("  }");
            @out = this.@out;
            @out.println("}");
        }

        /// <summary>
        /// Returns true unconditionally.
        /// </summary>
        private bool canNavigate()
        {
            return true;
        }

        /// <summary>
        /// Queues browser code that fires a component's click handler when the form loads, for
        /// combo boxes, lookups and checkboxes that have "Ao Clicar" interactions. For detail
        /// panels it recurses into the panel's creation-form elements. Nothing is queued unless the
        /// system advanced property callOnClickOnFormEnter is set.
        /// </summary>
        [IKVM.Attributes.LineNumberTable(new byte[] { 170, 30, 117, 123, 107, 102, 140, 107, 108, 159, 33, 98, 104, 109, 113, 107, 50, 230, 70 })]
        protected internal virtual void addOnLoad(dradetec.sys.HTMLInterface.HTMLElement htmle)
        {
            if (this.sys.getAdvancedProperties().callOnClickOnFormEnter)
            {
                if ((htmle is dradetec.sys.HTMLInterface.HTMLComboBox) ||
                    (htmle is dradetec.sys.HTMLInterface.HTMLLookup) ||
                    (htmle is dradetec.sys.HTMLInterface.HTMLCheckbox))
                {
                    // Components for which securityPermissionRemoveInvisibleFields returns true
                    // are skipped, so no onclick call is queued for them.
                    if (!htmle.securityPermissionRemoveInvisibleFields())
                    {
                        global::java.util.ArrayList interactions = new global::java.util.ArrayList();
                        // processEvents fills the fresh list. An entry is queued only if at least
                        // one interaction was added.
                        htmle.processEvents("Ao Clicar", (global::java.util.List)interactions);
                        if (((interactions != null) &&
                            (!((global::java.util.List)interactions).isEmpty())))
                        {
                            // The queued statement checks that d.c_<code>.onclick exists before
                            // calling it, so a component without a handler is skipped in the
                            // browser.
                            string codeIdDiv = htmle.getComponent().getCodeStr();
                            this.onLoad.add((object)(
                                "if (d.c_" + codeIdDiv + ".onclick) d.c_" + codeIdDiv + ".onclick()"));
                        }
                    }
                }
                else if ((htmle is dradetec.sys.HTMLInterface.HTMLDetailPanel &&
                    (((dradetec.sys.HTMLInterface.HTMLDetailPanel)htmle).getCreationForm() != null)))
                {
                    // Each element of the detail panel's creation form goes through the same
                    // rules, so nested detail panels are handled recursively.
                    global::java.util.List elements = ((dradetec.sys.HTMLInterface.HTMLDetailPanel)htmle).getCreationForm().getElements();
                    int max = elements.size();
                    int i = 0;
                    while (i < max)
                    {
                        global::dradetec.sys.HTMLInterface.HTMLElement elem = (dradetec.sys.HTMLInterface.HTMLElement)elements.get(i);
                        this.addOnLoad(elem);
                        i++;
                    }
                }
            }
        }

        /// <summary>
        /// Delegates to the five-argument overload, passing null as the last argument.
        /// </summary>
        [IKVM.Attributes.LineNumberTable(2285)]
        public static string getFormOpenCommand(global::dradetec.com.DRADETECForm wfrf, string str, int i, bool b)
        {
            int num = b ? 1 : ((int)0);
            return dradetec.sys.HTMLInterface.HTMLForm.getFormOpenCommand(wfrf, str, i, num != 0, (string)null);
        }

        /// <summary>
        /// Each of these six methods wraps designExecuteRule for one named event in a JS function,
        /// for example formBeforeUpdate for "Antes de Gravar". The rule's script therefore sits
        /// inside that function body.
        /// </summary>
        [IKVM.Attributes.LineNumberTable(new byte[] { 169, 176, 112, 107, 114 })]
        public virtual void beforeUpdateClientMethod()
        {
            global::java.io.PrintWriter @out = this.@out;
            @out.println("function formBeforeUpdate() {");
            this.designExecuteRule("Antes de Gravar");
            @out = this.@out;
            @out.println("}");
        }

        [IKVM.Attributes.LineNumberTable(new byte[] { 169, 165, 112, 107, 114 })]
        public virtual void beforeInsertClientMethod()
        {
            global::java.io.PrintWriter @out = this.@out;
            @out.println("function formBeforeInsert() {");
            this.designExecuteRule("Antes de Inserir");
            @out = this.@out;
            @out.println("}");
        }

        [IKVM.Attributes.LineNumberTable(new byte[] { 169, 154, 112, 107, 114 })]
        public virtual void beforeDeleteClientMethod()
        {
            global::java.io.PrintWriter @out = this.@out;
            @out.println("function formBeforeDelete() {");
            this.designExecuteRule("Antes de Deletar");
            @out = this.@out;
            @out.println("}");
        }

        [IKVM.Attributes.LineNumberTable(new byte[] { 169, 143, 112, 107, 114 })]
        public virtual void afterUpdateClientMethod()
        {
            global::java.io.PrintWriter @out = this.@out;
            @out.println("function formAfterUpdate() {");
            this.designExecuteRule("Depois de Gravar");
            @out = this.@out;
            @out.println("}");
        }

        [IKVM.Attributes.LineNumberTable(new byte[] { 169, 132, 112, 107, 114 })]
        public virtual void afterInsertClientMethod()
        {
            global::java.io.PrintWriter @out = this.@out;
            @out.println("function formAfterInsert() {");
            this.designExecuteRule("Depois de Inserir");
            @out = this.@out;
            @out.println("}");
        }

        [IKVM.Attributes.LineNumberTable(new byte[] { 169, 121, 112, 107, 114 })]
        public virtual void afterDeleteClientMethod()
        {
            {
                global::java.io.PrintWriter @out = this.@out;
                @out.println("function formAfterDelete() {");
                this.designExecuteRule("Depois de Deletar");
                @out = this.@out;
                @out.println("}");
            }
        }

        /// <summary>
        /// Joins the current row's primary-key values with commas, in getPrimaryKeys order. An
        /// empty string is returned when there is no row or the row is being inserted.
        /// </summary>
        [IKVM.Attributes.LineNumberTable(new byte[] { 172, 39, 108, 102, 127, 13, 110, 105, 123, 134, 126, 159, 19, 34, 129, 247, 55, 233, 76 })]
        private string primaryKeys()
        {
            global::java.util.List pks = this.form.getPrimaryKeys();
            string concat = "";
            // Keys are read only for an existing, non-insert row. Otherwise the loop is skipped
            // and the empty string is returned.
            if ((this.data.hasData(this.rs) &&
                (!this.data.isInInsert(this.rs))))
            {
                int i = 0;
                while (true)
                {
                    if (i >= pks.size())
                    {
                        break;
                    }
                    // A comma is added only when text has already been collected, so empty leading
                    // values add no separator. Values null and 7 give "7", while 5 and null give
                    // "5,".
                    if (((concat).Length > 0))
                    {
                        concat = (concat + ",");
                    }
                    string pk = "";
                    // A field that is null, or whose read throws, contributes an empty string, and
                    // the loop carries on with the next key.
                    try
                    {
                        if (this.rs.getString(((dradetec.com.DRADETECMetaData)pks.get(i)).getField()) != null)
                        {
                            pk = this.rs.getString(((dradetec.com.DRADETECMetaData)pks.get(i)).getField());
                        }
                    }
                    catch (global::java.lang.Exception)
                    {
                    }
                    concat = (concat + pk);
                    i++;
                }
            }
            return concat;
        }

        /// <summary>
        /// Delegates with two empty strings for the remaining arguments.
        /// </summary>
        [IKVM.Attributes.LineNumberTable(new byte[] { 168, 241, 115 })]
        public virtual void designExecuteRule(string str)
        {
            this.designExecuteRule(str, "", "");
        }

        /// <summary>
        /// Returns whether a component may be designed for the current user. It checks the
        /// root-manager and manager restrictions first, then the allowed type set.
        /// </summary>
        [IKVM.Attributes.LineNumberTable(new byte[] { 169, 191, 119, 119 })]
        private bool isAllowedComponent(dradetec.com.DRADETECComponent c)
        {
            if ((c.onlyRootManager() &&
                (!this.htmli.isRootManager())))
            {
                return false;
            }
            if ((c.onlyManager() &&
                (!this.htmli.isManager())))
            {
                return false;
            }
            // A null allowedComponents set allows every type. Otherwise the component's type
            // character must be in the set.
            return (this.allowedComponents == null) ||
                this.allowedComponents.contains(global::java.lang.Character.valueOf(c.getType()));
        }

        /// <summary>
        /// Returns whether every field of the component is in allowedFields. A null allowedFields
        /// set allows everything.
        /// </summary>
        [IKVM.Attributes.LineNumberTable(new byte[] { 169, 212, 104, 130, 103, 103, 115, 55, 168 })]
        private bool isAllowedField(dradetec.com.DRADETECComponent c)
        {
            if ((this.allowedFields == null))
            {
                return true;
            }
            string[] fields = c.getFields();
            // The result starts from isDBAware. A component that is not DB-aware is therefore
            // refused whenever allowedFields is set, and one with no fields returns isDBAware
            // unchanged.
            int allow = c.isDBAware() ? 1 : ((int)0);
            string[] array = fields;
            int num = ((string[])array).Length;
            int i = 0;
            while (true)
            {
                if (i >= num)
                {
                    break;
                }
                string field = array[i];
                // Once any field is missing from allowedFields, allow becomes 0 and stays 0 for
                // all later fields. For fields A and B with only A allowed, the result is false.
                allow = (((allow == 0) ||
                    (!this.allowedFields.contains((object)field))) == true ? ((int)0) : 1);
                i++;
            }
            return (allow != 0);
        }
    }
}
