/*
 * Embeds a referenced form inside a parent form as a detail panel and keeps that inner form in
 * step with the parent's result set. createForm builds or reuses the inner HTMLForm and registers
 * its result set with data. initAll always rebuilds it, while init reuses one that already exists.
 * Edit, include, post, delete, cancel and navigation calls are forwarded to the inner form or its
 * elements, mostly only when the ayb property is non-empty (hasParams). designJsObject and
 * designJsInit write the client-side script objects to @out, and designJsInit briefly sets the
 * static fields shared by all instances.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;

using javax.servlet.http;
using dradetec.com;
using dradetec.exceptions;
using dradetec.util;
using java.io;
using java.sql;
using java.util;

namespace dradetec.sys.HTMLInterface
{
    [Serializable]
    public class HTMLDetailPanel : HTMLElement
    {
        private const long serialVersionUID = -6551700920328434132L;
        /// <summary>
        /// Inner form; stays null until createForm runs for a component whose hasFormReference is
        /// true.
        /// </summary>
        private HTMLForm form;
        /// <summary>
        /// Set by post when the panel's rows were deleted, so that end calls endDelete rather than
        /// end.
        /// </summary>
        private bool deleted;
        /// <summary>
        /// True when the ayb property is non-empty; most lifecycle methods do nothing further when
        /// it is false.
        /// </summary>
        private bool hasParams;
        /// <summary>
        /// These static fields are shared by every instance and are set only for the duration of
        /// designJsInit, so the static getters below report them while child elements are being
        /// designed.
        /// </summary>
        protected internal static bool isDetailPanel;
        protected internal static int parentX;
        protected internal static int parentY;

        public virtual HTMLForm getCreationForm()
        {
            return form;
        }

        public static bool getisDetailPanel()
        {
            return isDetailPanel;
        }

        public static int getTopDetailPanel()
        {
            return parentY;
        }

        public static int getLetDetailPanel()
        {
            return parentX;
        }

        /// <summary>
        /// Builds or reuses the inner form. When b is true, a new HTMLForm is always created; when
        /// b is false, one is created only if none exists. The creation flag passed to HTMLForm is
        /// the inverse of b. Nothing happens when the component has no form reference.
        /// </summary>
        private void createForm(bool b)
        {
            if (this.com.hasFormReference())
            {
                string formtab = this.com.getProperty(ComponentProperty.amx);
                // Drops the first three characters. For example, "xx Tab1" becomes "Tab1". A value
                // shorter than three characters makes Substring throw.
                formtab = formtab.Substring(3).Trim();
                Criteria c = null;

                if (hasParams)
                {
                    // The filter is built from the parent row (rs) only when hasParams is true;
                    // otherwise c stays null and the form is created unfiltered.
                    c = data.parseMasterDetail(rs, this.com.getProperty(ComponentProperty.ayb), request);
                    c.updateFieldsType(this.sys.getForm(this.com.getProperty(ComponentProperty.apn), data.connection()));
                }

                if (form == null || b)
                {
                    form = new HTMLForm(htmli, sys, this.com.getProperty(ComponentProperty.apn), this.com.getCodeStr(), data, @out, c, b ? false : true, request);
                }
                data.setFormResultSet(form.getDRADETECForm().getCodeStr(), form.getResultSet());
                form.setComponentTabName(formtab);
                // Offsets are the panel's own offset plus the component position. For example, top
                // 10 and getY 30 give 40.
                form.setOffSetTop(top + this.com.getY());
                form.setOffSetLeft(left + this.com.getX());
                form.setHttpServletRequest(request);
                // The panel's include mode follows whether the inner form's result set is
                // currently inserting.
                includeMode = data.isInInsert(form.getResultSet());
            }
        }

        /// <summary>
        /// Rebuilds the form. If the parent row exists and is not being inserted but the detail has
        /// no rows, it starts an insert instead of editing.
        /// </summary>
        public override void edit()
        {
            initAll();
            if (hasParams)
            {
                if (!data.isInInsert(this.rs) && data.hasData(this.rs) && !data.hasData(this.form.getResultSet()))
                {
                    include(true);
                }
                else
                {
                    form.edit();
                }
            }
        }

        /// <summary>
        /// Starts an insert only once: it is skipped while includeMode is already set or while the
        /// detail already has rows. Before the insert, the form is filtered by the parent row.
        /// </summary>
        public override void include(bool b)
        {
            int aux = b ? 1 : 0;

            initAll();

            if (hasParams && !includeMode)
            {
                if (!data.hasData(this.form.getResultSet()))
                {
                    form.setFormFilter(data.parseMasterDetail(rs, this.com.getProperty(ComponentProperty.ayb), request));
                    includeMode = true;
                    form.include(aux != 0);
                }
            }
        }

        private void initAll()
        {
            hasParams = this.com.getProperty(ComponentProperty.ayb).Length > 0;
            createForm(true);
        }

        public override int getWidth()
        {
            return this.com.getWidth() - 1;
        }

        public override int getHeight()
        {
            return this.com.getHeight() - 1;
        }

        /// <summary>
        /// Registers one script hook for each of the six insert, update and delete events, each
        /// named d.c_&lt;code&gt;.&lt;event&gt;.
        /// </summary>
        private void designDetailsPanelEvent()
        {
            designDetailsPanelEvent("afterDelete", "Depois de Deletar");
            designDetailsPanelEvent("afterInsert", "Depois de Inserir");
            designDetailsPanelEvent("afterUpdate", "Depois de Gravar");
            designDetailsPanelEvent("beforeDelete", "Antes de Deletar");
            designDetailsPanelEvent("beforeInsert", "Antes de Inserir");
            designDetailsPanelEvent("beforeUpdate", "Antes de Gravar");
        }

        private void designDetailsPanelEvent(string ev, string text)
        {
            form.designExecuteRule(text, "d.c_" + this.com.getCode() + "." + ev + " = function() { ", "}; ");
        }

        public virtual void init()
        {
            hasParams = this.com.getProperty(ComponentProperty.ayb).Length > 0;
            createForm(false);
        }

        public override void innerHTML(DRADETECPrintWriter wfrpw, string str)
        {
            if (str.Length == 0)
            {
                initAll();
            }
            else if (form == null)
            {
                init();
            }

            checkMode();
            form.createElements();
            
            for (int i = 0; i < form.getElements().size(); i++)
            {
                HTMLElement hf = (HTMLElement)form.getElements().get(i);
                DRADETECPrintWriter pw = new DRADETECPrintWriter(@out);

                // While the inner form is inserting, an "edit" request is rendered as "include" so
                // that children show insert state.
                if (data.isInInsert(form.getResultSet()) && "edit".Equals(str))
                {
                    hf.innerHTML(pw, "include");
                }
                else
                {
                    hf.innerHTML(pw, str);
                }
            }
        }

        /// <summary>
        /// Moves the detail into the parent's edit or include mode, but only if the detail is still
        /// browsing.
        /// </summary>
        private void checkMode()
        {
            ResultSetProperties rsp = getParentResultSetProperties();
            if (rsp != null && rsp.isInEditMode() && form.isInBrowseMode())
            {
                edit();
            }
            if (rsp != null && rsp.isInIncludeMode() && form.isInBrowseMode())
            {
                include(true);
            }
        }

        public virtual ResultSetProperties getParentResultSetProperties()
        {
            return data.getResultSetProperties(rs);
        }

        /// <summary>
        /// Starts with hasParams true and resets the shared static flag. The real hasParams value
        /// is computed later by init or initAll.
        /// </summary>
        public HTMLDetailPanel(HTMLInterface htmli, DRADETECData wfrd, DRADETECSystem wfrs, DRADETECComponent wfrc, ResultSet rs, PrintWriter pw)
            : base(htmli, wfrd, wfrs, wfrc, rs, pw)
        {
            deleted = false;
            hasParams = true;
            isDetailPanel = false;
        }

        protected internal override void setZIndexJS()
        {
        }

        public override void setOffSetLeft(int i)
        {
            left = i;
            if (form != null)
            {
                form.setOffSetLeft(left + this.com.getX());
            }
        }

        public override void setOffSetTop(int i)
        {
            top = i;
            if (form != null)
            {
                form.setOffSetTop(top + this.com.getY());
            }
        }

        /// <summary>
        /// Attaches the inner form as a child of the parent and copies its access. Any exception
        /// from setAccess is discarded, so the form keeps its prior access.
        /// </summary>
        public override void setParentForm(HTMLForm htmlf)
        {
            parentForm = htmlf;
            if (form != null)
            {
                parentForm.addChild(form);
                try
                {
                    form.setAccess(parentForm.getAccess());
                }
                catch (Exception)
                {
                }
            }
        }

        public override void setHttpServletRequest(HttpServletRequest hsr)
        {
            request = hsr;
            if (form != null)
            {
                form.setHttpServletRequest(hsr);
            }
        }

        public override void setHttpServletResponse(HttpServletResponse hsr)
        {
            response = hsr;
            if (form != null)
            {
                form.setHttpServletResponse(hsr);
            }
        }

        /// <summary>
        /// Mirrors the parent's mode first: edit, include or a plain rebuild. The missing-form
        /// check comes after this step, because createForm does nothing without a reference.
        /// </summary>
        public override void designJsObject()
        {
            if (hasParams)
            {
                if (parentForm.isInEditMode())
                {
                    edit();
                }
                else if (parentForm.isInIncludeMode())
                {
                    include(true);
                }
                else
                {
                    initAll();
                }
            }
            else
            {
                initAll();
            }

            if (!this.com.hasFormReference())
                throw new DRADETECException(ExceptionMessage.jv);

            StringBuilder sb = new StringBuilder();

            form.addFormLoadInformations();

            // Emits a constructor call of the form: d.c_<code> = new <simple class name>('<system
            // code>', <form code>, <code>, x, y, width, height, '<description>', '<show value>').
            sb.Append("d.c_").Append(this.com.getCode()).Append(" = new ").Append(this.getClass().getSimpleName()).Append("('");
            sb.Append(this.com.getForm().getSystem().getCode()).Append("', ");
            sb.Append(this.com.getForm().getCode()).Append(", ");
            sb.Append(this.com.getCode()).Append(", ");
            sb.Append(getX()).Append(", ");
            sb.Append(getY()).Append(", ");
            sb.Append(getWidth()).Append(", ");
            sb.Append(getHeight()).Append(", '");
            sb.Append(Functions.stringToJs(this.com.getDescription())).Append("', '");
            sb.Append(getJsShowValue()).Append("'");
            sb.Append(");");
            @out.println(sb.ToString());

            designDetailsPanelEvent();
        }

        /// <summary>
        /// Exposes the panel's position through the statics while the child components are
        /// designed, then clears the flag at the end.
        /// </summary>
        public override void designJsInit(string formstr)
        {
            isDetailPanel = true;
            parentX = this.com.getX();
            parentY = this.com.getY();
            form.setAccess(parentForm.getAccess());
            form.createElements();
            form.setOffSetTop(top + this.com.getY());
            form.setOffSetLeft(left + this.com.getX());

            List el = form.getElements();
            Iterator it = el.iterator();
            while (it.hasNext())
            {
                HTMLElement h = (HTMLElement)it.next();
                h.setReport(report);
                // Children are layered above the panel. For example, a panel z-index of 5 and a
                // child z-index of 2 give 8.
                h.setZIndex(getZIndex() + h.getZIndex() + 1);
            }
            form.designJsComponents("d.c_" + this.com.getCode(), tabable);
            @out.println("d.c_" + this.com.getCode() + ".design(" + formstr + ", " + tabable + ");");
            isDetailPanel = false;
        }

        /// <summary>
        /// b2 becomes the first flag for delete and the second flag for postUpdates; b1 is
        /// postUpdates' first flag. It deletes all detail rows when the client reports the panel as
        /// hidden and either the ava property or the ExcluirTodosDetalhesSeInvisivel advanced
        /// property is true. That property defaults to "S" on legacy systems and "N" otherwise.
        /// Otherwise it posts the pending updates.
        /// </summary>
        public override void post(bool b1, bool b2, int i, DRADETECForm wfrf)
        {
            int aux = b2 ? 1 : 0;
            int aux2 = b1 ? 1 : 0;
            init();

            if (hasParams)
            {
                if (request != null && "false".Equals(request.getParameter("DRADETECDetailPanelVisible" + this.com.getCode()))
                    && (this.com.getPropertyAsBool(ComponentProperty.ava) || Functions.stringToBoolean(this.sys.getAdvancedProperty("ExcluirTodosDetalhesSeInvisivel", this.sys.isLegacy() ? "S" : "N"))))
                {
                    form.delete(aux != 0, new Int(i), wfrf, false);
                    deleted = true;
                }
                else
                {
                    form.postUpdates(aux2 != 0, aux != 0, i, wfrf, false, false);
                }
                // Clearing includeMode lets the next include call start a new insert.
                includeMode = false;
            }
        }

        public override void error()
        {
            init();
            form.error();
        }

        public override void end()
        {
            init();
            if (hasParams)
            {
                if (deleted)
                {
                    form.endDelete();
                }
                else
                {
                    form.end();
                }
            }
        }

        /// <summary>
        /// Rebuilds after the delete finishes so that the next render reads fresh detail data.
        /// </summary>
        public override void endDelete()
        {
            init();
            if (hasParams)
            {
                form.endDelete();
                initAll();
            }
        }

        /// <summary>
        /// The form is rebuilt before cancelUpdates, so the cancel runs on a new HTMLForm instance.
        /// </summary>
        public override void cancel()
        {
            init();
            if (hasParams)
            {
                initAll();
                form.cancelUpdates(true, false);
                includeMode = false;
            }
        }

        public override void startModify()
        {
            init();
            if (hasParams)
            {
                form.startModify();
            }
        }

        public override void delete(bool b, Int i, DRADETECForm wfrf)
        {
            int aux = b ? 1 : 0;
            init();
            if (hasParams)
            {
                form.delete(aux != 0, i, wfrf, false);
            }
        }

        /// <summary>
        /// Combines this panel's errors, the inner form's errors and the errors of each inner
        /// element into one new list.
        /// </summary>
        public override List getErrors()
        {
            ArrayList al = new ArrayList();
            al.addAll(errors);

            if (form != null)
            {
                List elements = form.getElements();
                al.addAll(form.getErrors());
                if (elements != null)
                {
                    for (int i = 0; i < elements.size(); i++)
                    {
                        al.addAll(((HTMLElement)elements.get(i)).getErrors());
                    }
                }
            }

            return al;
        }

        /// <summary>
        /// Closes the cached result sets, rebuilds, re-enters edit if the parent is editing, and
        /// then re-renders. The empty string passed to innerHTML triggers another initAll.
        /// </summary>
        public override void refresh()
        {
            if (this.com.hasFormReference())
            {
                data.closeFormResultSet(this.com.getProperty(ComponentProperty.apn), (HttpSession)null);
                data.closeObjectResultSet(this.com);
                initAll();
                if (data.isInEdit(rs))
                {
                    edit();
                }
                innerHTML(new DRADETECPrintWriter(@out), "");
            }
        }

        /// <summary>
        /// Each navigation method rebuilds the form and its elements, then forwards the move to
        /// every element.
        /// </summary>
        public override void next()
        {
            initAll();
            form.createElements();
            List l = form.getElements();
            Iterator it = l.iterator();
            while (it.hasNext())
            {
                HTMLElement h = (HTMLElement)it.next();
                h.next();
            }
        }

        public override void previous()
        {
            initAll();
            form.createElements();
            List l = form.getElements();
            Iterator it = l.iterator();
            while (it.hasNext())
            {
                HTMLElement h = (HTMLElement)it.next();
                h.previous();
            }
        }

        public override void last()
        {
            initAll();
            form.createElements();
            List l = form.getElements();
            Iterator it = l.iterator();
            while (it.hasNext())
            {
                HTMLElement h = (HTMLElement)it.next();
                h.last();
            }
        }

        public override void first()
        {
            initAll();
            form.createElements();
            List l = form.getElements();
            Iterator it = l.iterator();
            while (it.hasNext())
            {
                HTMLElement h = (HTMLElement)it.next();
                h.first();
            }
        }

        /// <summary>
        /// Moves to an absolute position only while the parent result set is browsing; in any other
        /// state, nothing happens.
        /// </summary>
        public override void absolute(int i)
        {
            if (data.isBrowse(rs)) {
                initAll();
                form.createElements();
                List l = form.getElements();
                Iterator it = l.iterator();
                while (it.hasNext())
                {
                    HTMLElement h = (HTMLElement)it.next();
                    h.absolute(i);
                }
            }
        }

        /// <summary>
        /// Pushes the div to the inner form's elements as well, creating them first.
        /// </summary>
        protected internal override void setDiv(string str)
        {
            div = str;
            if (form != null)
            {
                form.createElements();
                List l = form.getElements();
                if (l != null)
                {
                    Iterator it = l.iterator();
                    while (it.hasNext())
                    {
                        HTMLElement h = (HTMLElement)it.next();
                        h.setDiv(str);
                    }
                }
            }
        }

        public override bool setValue(string str)
        {
            return false;
        }

        /// <summary>
        /// Acts only on fields named in the Criteria built from ayb, and only when the parent has
        /// data. It returns true when base.setValue changed the row's value. For example, an old
        /// value "A" and a stored value "B" afterwards give true. A null old value is treated as
        /// "".
        /// </summary>
        public override bool setValue(string str1, string str2)
        {
            if (hasParams && rs != null && data.hasData(rs))
            {
                Criteria s = new Criteria(this.com.getProperty(ComponentProperty.ayb));
                if (s.hasValue(str1))
                {
                    string str3 = rs.getString(str1);
                    if (str3 == null) str3 = "";
                    base.setValue(str1, str2);
                    return (str3.Equals(rs.getString(str1)) ? 0 : 1) != 0;
                }
            }
            return false;
        }
    }
}
