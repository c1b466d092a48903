/*
 * The partial HTMLForm shown here writes the JavaScript that refreshes a form in the browser after
 * an operation, and it moves the form's record cursor. innerHTML renders every element through the
 * shared output writer and gathers their errors. It then writes after-insert, after-update or
 * after-delete hooks for the form and its detail panels, followed by the client state: edit and
 * insert flags, current row and primary keys. The navigation methods first move the result set
 * `rs`, then call createElements and pass the same move to every element, so the elements follow
 * the form's row. Both constructors set field defaults and then hand the rest of setup to create.
 */
namespace dradetec.sys.HTMLInterface {
    using System;
    using IKVM.Runtime;
    using java.util;

    public partial class HTMLForm : java.lang.Object, ResultSetModes
    {
        /// <summary>
        /// Returns true only when the element is not read-only and is one of seven input-like
        /// types: edit, combo box, lookup, checkbox, memo, radio group or detail panel. Any other
        /// element type is refused even when it is writable.
        /// </summary>
        private bool permit(HTMLElement element)
        {
            return 
                (!element.isReadOnly()) && 
                 ((element is HTMLEdit) || 
                  (element is HTMLComboBox) || 
                  (element is HTMLLookup) || 
                  (element is HTMLCheckbox) || 
                  (element is HTMLMemo) || 
                  (element is HTMLRadioGroup) || 
                  (element is HTMLDetailPanel));
        }

        /// <summary>
        /// Runs the named rule of the current form. It builds a DRADETECFormData from the form's
        /// result set, request, form definition, data layer and writer, and fills it from
        /// getResultSet. The rule then writes its output through a writer that wraps the same
        /// `out`, so that output becomes part of the page being produced.
        /// </summary>
        public virtual void executeRule(string ruleName)
        {
            try
            {
                DRADETECFormData.bei();
                DRADETECFormData data = new DRADETECFormData((dradetec.database.DRADETECResultSet) this.rs, this.request, this.form, this.data, this.@out);
                data.fill((dradetec.database.DRADETECResultSet) this.getResultSet(), false, true);
                this.htmli.executeRule(this.form, ruleName, data, new InnerPrintWriter(this.@out), this.request, this.response);
            }
            catch (Exception exception)
            {
                // A .NET exception that maps to a java.lang.Exception is not thrown on. It is
                // written into the response by formatFinalException. When the mapping returns
                // null, the original exception is rethrown unchanged.
                java.lang.Exception jobj = ByteCodeHelper.MapException<java.lang.Exception>(exception, ByteCodeHelper.MapFlags.None);
                if (jobj == null)
                {
                    throw;
                }
                dradetec.util.Functions.formatFinalException(jobj, new InnerPrintWriter(this.@out), this.response, this.resources, this.form, this.sys.getApplicationResources());
            }
        }

        /// <summary>
        /// The name argument is ignored, so every name gets the same form-level permission.
        /// </summary>
        private dradetec.com.DRADETECAccessPermission getPerm(string name)
        {
            return this.getFormPermission();
        }

        /// <summary>
        /// Writes the client-side script for one operation ("post", "postcancel", "delete",
        /// "include", "cancel" or "edit"; the name is matched ignoring case). Every element is
        /// rendered once. A "post" ends the edit and renders the elements a second time. The script
        /// then runs the form's load handler, the "Ao Navegar" rule, the navigation output, row and
        /// key assignments, and the collected error messages, most of it inside one client-side try
        /// block.
        /// </summary>
        public virtual void innerHTML(string operation, int index)
        {
            // The start time feeds the trailing "//T:" comment, which reports how many
            // milliseconds the whole refresh took.
            long timeInMillis = Calendar.getInstance().getTimeInMillis();
            this.createElements();
            List list = this.getElements();
            ArrayList errors = new ArrayList();
            this.@out.println("hasdata = " + (this.data.hasData(this.rs) ? "true" : "false") + ";");
            ArrayList detailPanels = new ArrayList();
            Iterator iterator = list.iterator();
            while (iterator.hasNext())
            {
                HTMLElement elem = (HTMLElement) iterator.next();
                long elementStart = Calendar.getInstance().getTimeInMillis();
                elem.setHttpServletRequest(this.request);
                elem.setHttpServletResponse(this.response);
                elem.setResultSet(this.rs);
                // Each element gets a fresh DRADETECPrintWriter over the same `out`, so all
                // element output goes into one stream, in list order.
                DRADETECPrintWriter writer = new DRADETECPrintWriter(this.@out);
                elem.innerHTML(writer, operation);
                // Detail panels are kept only for the three operations that later write per-panel
                // afterUpdate, afterInsert or afterDelete hooks. For every other operation this
                // list stays empty.
                if ((string.Equals(operation, "postcancel", StringComparison.OrdinalIgnoreCase) || string.Equals(operation, "post", StringComparison.OrdinalIgnoreCase) || string.Equals(operation, "delete", StringComparison.OrdinalIgnoreCase)) && (elem is HTMLDetailPanel))
                {
                    detailPanels.add(elem);
                }
                // In development mode each element's render time is written as a refreshTime value
                // on its client object.
                if (this.developmentMode)
                {
                    this.@out.println("d.c_" + elem.getComponent().getCode() + ".refreshTime = " + (Calendar.getInstance().getTimeInMillis() - elementStart));
                }
            }
            // Errors are gathered only after every element has rendered, so errors raised while
            // rendering are included. They are written near the end of the script.
            iterator = list.iterator();
            while (iterator.hasNext())
            {
                HTMLElement element = (HTMLElement) iterator.next();
                errors.addAll(element.getErrors());
            }
            // The after-post hooks are chosen from wasEditMode and wasIncludeMode. If both flags
            // are set, the update hooks and the insert hooks are both written. These lines come
            // before the `try {` line written further down.
            if (string.Equals(operation, "post", StringComparison.OrdinalIgnoreCase))
            {
                if (this.wasEditMode)
                {
                    this.@out.println("formAfterUpdate();");
                    iterator = detailPanels.iterator();
                    while (iterator.hasNext())
                    {
                        HTMLElement element = (HTMLElement) iterator.next();
                        this.@out.println("try { if(d.c_" + element.getComponent().getCode() + ".afterUpdate){d.c_" + element.getComponent().getCode() + ".afterUpdate();}} catch(e){ handleException(e); };");
                    }
                }
                if (this.wasIncludeMode)
                {
                    this.@out.println("try { formAfterInsert(); } catch(e) { handleException(e); }");
                    iterator = detailPanels.iterator();
                    while (iterator.hasNext())
                    {
                        HTMLElement element = (HTMLElement) iterator.next();
                        this.@out.println("try { if(d.c_" + element.getComponent().getCode() + ".afterInsert){d.c_" + element.getComponent().getCode() + ".afterInsert();}} catch(e){ handleException(e); };");
                    }
                }
                // After end(), every element whose component type is not 'W' is rendered again
                // with the same operation. The browser therefore receives the content both before
                // and after the post ends.
                this.end();
                iterator = list.iterator();
                while (iterator.hasNext())
                {
                    HTMLElement element = (HTMLElement) iterator.next();
                    // Components of type 'W' are not rendered a second time.
                    if (element.getComponent().getType() != 'W')
                    {
                        long elementStart = Calendar.getInstance().getTimeInMillis();
                        element.setHttpServletRequest(this.request);
                        element.setHttpServletResponse(this.response);
                        element.setResultSet(this.rs);
                        DRADETECPrintWriter writer = new DRADETECPrintWriter(this.@out);
                        element.innerHTML(writer, operation);
                        if (this.developmentMode)
                        {
                            this.@out.println("d.c_" + element.getComponent().getCode() + ".refreshTime = " + (Calendar.getInstance().getTimeInMillis() - elementStart));
                        }
                    }
                }
            }
            // Opens the client-side try block that the `catch(e)` line near the end closes.
            // Everything written in between reaches handleException if it throws in the browser.
            this.@out.println("try {");
            // For "postcancel", the same update and insert hooks as for "post" are written, but
            // inside the try block and without the second render.
            if (string.Equals(operation, "postcancel", StringComparison.OrdinalIgnoreCase))
            {
                if (this.wasEditMode)
                {
                    this.@out.println("formAfterUpdate();");
                    iterator = detailPanels.iterator();
                    while (iterator.hasNext())
                    {
                        HTMLElement element = (HTMLElement) iterator.next();
                        this.@out.println("try { if(d.c_" + element.getComponent().getCode() + ".afterUpdate){d.c_" + element.getComponent().getCode() + ".afterUpdate();}} catch(e){ handleException(e); };");
                    }
                }
                if (this.wasIncludeMode)
                {
                    this.@out.println("try { formAfterInsert(); } catch(e) { handleException(e); }");
                    iterator = detailPanels.iterator();
                    while (iterator.hasNext())
                    {
                        HTMLElement element = (HTMLElement) iterator.next();
                        this.@out.println("try { if(d.c_" + element.getComponent().getCode() + ".afterInsert){d.c_" + element.getComponent().getCode() + ".afterInsert();}} catch(e){ handleException(e); };");
                    }
                }
            }
            if (string.Equals(operation, "delete", StringComparison.OrdinalIgnoreCase))
            {
                this.@out.println("try { formAfterDelete(); } catch(e) { handleException(e); }");
                iterator = detailPanels.iterator();
                while (iterator.hasNext())
                {
                    HTMLElement element = (HTMLElement) iterator.next();
                    this.@out.println("try { if(d.c_" + element.getComponent().getCode() + ".afterDelete){d.c_" + element.getComponent().getCode() + ".afterDelete();}} catch(e){ handleException(e); };");
                }
            }
            // Only one of these branches runs. "post" adds an insert call only when includeMode is
            // still set after the post.
            if (string.Equals(operation, "include", StringComparison.OrdinalIgnoreCase))
            {
                this.@out.println("d.n.insert();");
                this.@out.println("if (d.n.focusXY) {");
                this.@out.println("  controller.focusXY(d.n.mX, d.n.mY, d.n.findPosY);");
                this.@out.println("  d.n.focusXY = false;");
                this.@out.println("} else {");
                this.@out.println("  controller.focusFirst();");
                this.@out.println("}");
            }
            else if (string.Equals(operation, "cancel", StringComparison.OrdinalIgnoreCase))
            {
                this.@out.println("d.n.normal();");
            }
            else if (string.Equals(operation, "postcancel", StringComparison.OrdinalIgnoreCase))
            {
                this.@out.println("d.n.normal();");
            }
            else if (string.Equals(operation, "edit", StringComparison.OrdinalIgnoreCase))
            {
                this.@out.println("d.n.edit();");
                this.@out.println("if (d.n.focusXY) {");
                this.@out.println("  controller.focusXY(d.n.mX, d.n.mY, d.n.findPosY);");
                this.@out.println("  d.n.focusXY = false;");
                this.@out.println("}");
            }
            else if (string.Equals(operation, "post", StringComparison.OrdinalIgnoreCase) && this.includeMode)
            {
                this.@out.println("d.n.insert();");
            }
            // The edit and insert flags are read from the data layer for `rs` at this point, so
            // they describe the state after any post or cancel above.
            this.@out.println("edit = " + (this.data.isInEdit(this.rs) ? "true" : "false") + ";");
            this.@out.println("insert = " + (this.data.isInInsert(this.rs) ? "true" : "false") + ";");
            this.@out.println("formOnLoad(false);");
            // The rule runs after formOnLoad(false) is written, and its output lands inside the
            // client-side try block.
            this.executeRule("Ao Navegar");
            this.printNavigation();
            this.@out.println("formrow = " + this.getRow() + ";");
            // stringToJs prepares the keys for a single-quoted JavaScript literal.
            this.@out.println("pkeys = '" + dradetec.util.Functions.stringToJs(this.primaryKeys()) + "';");
            iterator = errors.iterator();
            while (iterator.hasNext())
            {
                object error = iterator.next();
                // An error list can hold HTMLError objects, which are formatted with the form's
                // resources. Any other object is formatted from its ToString text.
                if (error is HTMLError)
                {
                    this.@out.println("  " + dradetec.util.Functions.getInteractionErrorMessage((HTMLError) error, this.resources, false));
                }
                else
                {
                    this.@out.println("  " + dradetec.util.Functions.getInteractionErrorMessage(error.ToString()));
                }
            }
            this.@out.println("d.n.checkForPostActions();");
            this.@out.println("} catch(e) { handleException(e) }");
            // Written after the try block closes, as a JavaScript comment giving the elapsed
            // milliseconds.
            this.@out.println("//T: " + (Calendar.getInstance().getTimeInMillis() - timeInMillis));
        }

        /// <summary>
        /// Takes the filter as text and wraps it in a new Criteria. In every other respect it
        /// matches the overload that takes a Criteria.
        /// </summary>
        public HTMLForm(HTMLInterface htmli, dradetec.com.DRADETECSystem system, string name, DRADETECData formData, java.io.PrintWriter writer, string filterText, bool firstFlag, bool secondFlag, bool thirdFlag, javax.servlet.http.HttpServletRequest request)
        {
            // These defaults are assigned before create runs: normal access, browse mode, a blank
            // filter, an empty url and image, empty children and onLoad lists, and the creation
            // time in tini.
            this.access = AccessType.NORMAL;
            this.browseMode = true;
            this.filter = Criteria.BLANK_CRITERIA;
            this.url = "";
            this.children = new ArrayList();
            this.onLoad = new ArrayList();
            this.tini = Calendar.getInstance().getTimeInMillis();
            this.image = "";
            this.create(htmli, system, name, formData, writer, new Criteria(filterText), firstFlag, secondFlag, thirdFlag, request);
        }

        public HTMLForm(HTMLInterface htmli, dradetec.com.DRADETECSystem system, string name, DRADETECData formData, java.io.PrintWriter writer, Criteria criteria, bool firstFlag, bool secondFlag, bool thirdFlag, javax.servlet.http.HttpServletRequest request)
        {
            this.access = AccessType.NORMAL;
            this.browseMode = true;
            this.filter = Criteria.BLANK_CRITERIA;
            this.url = "";
            this.children = new ArrayList();
            this.onLoad = new ArrayList();
            this.tini = Calendar.getInstance().getTimeInMillis();
            this.image = "";
            this.create(htmli, system, name, formData, writer, criteria, firstFlag, secondFlag, thirdFlag, request);
        }

        public virtual HTMLAction getAction()
        {
            return this.action;
        }

        public virtual java.util.List getEditableElements()
        {
            return this.edtelements;
        }

        public virtual HTMLFormSearch getSearch()
        {
            return this.search;
        }

        /// <summary>
        /// Delegates to the full overload with fixed arguments: true, false, -1, no form, true,
        /// true.
        /// </summary>
        public virtual int postUpdates()
        {
            return this.postUpdates(true, false, -1, (dradetec.com.DRADETECForm) null, true, true);
        }

        public virtual ResultSetProperties getResultSetProperties()
        {
            return this.data.getResultSetProperties(this.rs);
        }

        /// <summary>
        /// Clears cached SQL for each component of type 'G'. The cache entry is keyed by that
        /// component's apn property value.
        /// </summary>
        public virtual void clearGridCachedSQL()
        {
            List list = this.getDRADETECForm().getAllComponents();
            Iterator iterator = list.iterator();
            while (iterator.hasNext())
            {
                dradetec.com.DRADETECComponent component = (dradetec.com.DRADETECComponent) iterator.next();
                if (component.getType() == 'G')
                {
                    string str = component.getProperty(ComponentProperty.apn);
                    this.data.clearCachedResultSetInSQL(str);
                }
            }
        }

        /// <summary>
        /// Moves to row i only when i is positive and differs from the current row. A pending
        /// insert is cancelled first, so the move does not run while a new row is unsaved. A row
        /// past either end is clamped. For example, with 10 rows, absolute(15) leaves the cursor
        /// after the last row, so it moves back to row 10.
        /// </summary>
        public virtual void absolute(int i)
        {
            if ((i > 0) && (this.getRow() != i))
            {
                if (this.data.isInInsert(this.rs))
                {
                    this.cancelUpdates();
                }
                // Going to beforeFirst before absolute makes the move start from a known position.
                this.rs.beforeFirst();
                this.rs.absolute(i);
                if (this.rs.isAfterLast())
                {
                    this.rs.last();
                }
                if (this.rs.isBeforeFirst())
                {
                    this.rs.first();
                }
            }
            // Elements are always told absolute(i), even when the form's cursor did not move
            // because i was not positive or was already the current row.
            this.createElements();
            Iterator iterator = this.elements.iterator();
            while (iterator.hasNext())
            {
                HTMLElement element = (HTMLElement) iterator.next();
                element.absolute(i);
            }
        }

        /// <summary>
        /// Does nothing.
        /// </summary>
        public virtual void close()
        {
        }

        /// <summary>
        /// Delegates to the full overload with false, an Int of -1, and no form.
        /// </summary>
        public virtual void delete()
        {
            this.delete(false, new dradetec.util.Int(-1), (dradetec.com.DRADETECForm) null);
        }

        /// <summary>
        /// Passes the form definition and the current result set to the data layer, which writes
        /// the file.
        /// </summary>
        public virtual void writeFileToStream(string str, java.io.File f)
        {
            this.data.writeFileToStream(str, f, this.form, this.rs);
        }

        public virtual void writeDigitalToStream(string str1, string str2, byte[] barr, string str3, bool flag)
        {
            // Passes all arguments to the data layer unchanged, together with the current form and
            // result set.
            this.data.writeDigitalToStream(str1, str2, barr, str3, flag, this.form, this.rs);
        }

        /// <summary>
        /// Moves the result set first, then makes sure the elements exist and passes the same move
        /// to each of them. previous and last follow the same order.
        /// </summary>
        public virtual void first()
        {
            this.rs.first();
            this.createElements();
            Iterator iterator = this.elements.iterator();
            while (iterator.hasNext())
            {
                HTMLElement element = (HTMLElement) iterator.next();
                element.first();
            }
        }

        /// <summary>
        /// The return value is the result set's answer, captured before the elements move. Every
        /// element is still told next() when the form's cursor has no further row.
        /// </summary>
        public virtual bool next()
        {
            bool flag = this.rs.next();
            this.createElements();
            Iterator iterator = this.elements.iterator();
            while (iterator.hasNext())
            {
                HTMLElement element = (HTMLElement) iterator.next();
                element.next();
            }
            return flag;
        }

        public virtual void previous()
        {
            this.rs.previous();
            this.createElements();
            Iterator iterator = this.elements.iterator();
            while (iterator.hasNext())
            {
                HTMLElement element = (HTMLElement) iterator.next();
                element.previous();
            }
        }

        public virtual void last()
        {
            this.rs.last();
            this.createElements();
            Iterator iterator = this.elements.iterator();
            while (iterator.hasNext())
            {
                HTMLElement element = (HTMLElement) iterator.next();
                element.last();
            }
        }

        public virtual HTMLElement getElementByName(string name)
        {
            // The looked-up value is cast to HTMLElement.
            return (HTMLElement) this.elemsByName.get(name);
        }

        /// <summary>
        /// Writes the CSS first, then the imports, with all four import flags set to true.
        /// </summary>
        public virtual void designReportImports()
        {
            this.designCss();
            this.designImports(true, true, true, true);
        }

        public virtual int getOffSetTop()
        {
            return this.top;
        }

        public virtual int getOffSetLeft()
        {
            return this.left;
        }

        /// <summary>
        /// Holds "" unless something sets a different value after construction.
        /// </summary>
        public virtual string getURL()
        {
            return this.url;
        }
    }
}
