/*
 * Runs the in-grid commands for one grid component of a form. execute builds an HTMLGrid over the
 * form's current result set for the component named by comID, dispatches on the exact text of
 * param, and for several commands writes a JavaScript call on the client object "d.c_" plus comID
 * to finish the client-side step. Before moving to a grid row for a post, click or check, the row
 * the result set is on is saved in the session under "gridend" plus the component code, only if
 * nothing is stored there yet, so the first saved position is kept across requests.
 */
namespace dradetec.web.actions
{
    using System;

    using dradetec.com;
    using dradetec.sys;
    using dradetec.sys.HTMLInterface;
    using dradetec.util;

    using Integer = java.lang.Integer;

    /// <summary>
    /// Implementação da ação de edição dos campos em grade.
    /// </summary>
    [Serializable]
    public class GridEditAction : dradetec.web.Action
    {
        private const long serialVersionUID = -950336540726990935L;

        /// <summary>
        /// Construtor padrão.
        /// </summary>
        /// <param name="hsr1">HttpServletRequest para outros métodos de leitura de parâmetros da requisição.</param>
        /// <param name="hsr2">HttpServletResponse para outros métodos de atribuição de dados na requisição.</param>
        /// <param name="sc">ServletContext para outros métodos de controle, como por exemplo, filtros.</param>
        /// <exception cref="Exception">Qualquer exceção que venha a ocorrer será relançada para tratamento após execução.</exception>
        public GridEditAction(javax.servlet.http.HttpServletRequest hsr1, javax.servlet.http.HttpServletResponse hsr2, javax.servlet.ServletContext sc)
            : base(hsr1, hsr2, sc)
        {
        }

        /// <summary>
        /// Antes de executar.
        /// </summary>
        /// <exception cref="Exception">Qualquer exceção que venha a ocorrer será armazenada para tratamento após execução.</exception>
        protected internal override void beforeExecute()
        {
            // No login is required, form authorization is checked, external access is allowed and
            // the response is neither cached nor written outside the inner print writer.
            this.requiresAuthentication = false;
            this.checkFormAuthorization = true;
            this.allowsExternalAccess = true;
            this.cacheable = false;
            this.innerPrintWriter = true;
        }

        /// <summary>
        /// Executa a ação.
        /// </summary>
        /// <exception cref="Exception">Qualquer exceção que venha a ocorrer será armazenada para tratamento após execução.</exception>
        protected internal override void execute()
        {
            string param = this.getParameter("param");
            string comID = this.getParameter("comID");
            // gridAux is the name of the client-side grid object; for comID 12 it is d.c_12.
            string gridAux = "d.c_" + this.getParameter("comID");

            // gt is the grid row the command targets; post, click and check treat -1 as no row.
            int gridRow = this.getIntegerParameter("gt");

            // The HTMLGrid is built from the form definition, the form's result set and the
            // component named by comID, and receives the request and response before any command
            // runs.
            DRADETECForm dradetecForm = this.system.getForm(this.form, this.data.connection());
            java.sql.ResultSet resultSet = this.data.getFormResultSet(this.form, this.request);
            DRADETECComponent dradetecComponent = dradetecForm.getComponent(comID);
            HTMLGrid htmlGrid = new HTMLGrid(this.htmlInterface, this.data, this.system, dradetecComponent, resultSet, this.@out);
            htmlGrid.setHttpServletRequest(this.request);
            htmlGrid.setHttpServletResponse(this.response);

            // param is compared exactly, with case, unlike the lowered commands of the form
            // action; refreshDependence must arrive with its capital D.
            if (param.Equals("edit"))
            {
                htmlGrid.gridEdit(gridRow);
                this.@out.println(gridAux + ".completeEdit();");
            }
            else if (param.Equals("insert"))
            {
                // insert prepares the include row, then tells the client the include is complete.
                htmlGrid.getIncludeRow();
                this.@out.println(gridAux + ".completeInclude();");
            }
            else if (param.Equals("cancelinsert"))
            {
                // Both cancel commands call the same cancelUpdates and differ only in the client
                // callback written.
                htmlGrid.cancelUpdates();
                this.@out.println(gridAux + ".completeCancelInclude();");
            }
            else if (param.Equals("canceledit"))
            {
                htmlGrid.cancelUpdates();
                this.@out.println(gridAux + ".completeCancelEdit();");
            }
            else if (param.Equals("post"))
            {
                // With a target row, the current result-set row is stored once in the session, and
                // the form moves to gridRow before postUpdates.
                if (gridRow != -1)
                {
                    if (this.session.getAttribute("gridend" + dradetecComponent.getCode()) == null)
                    {
                        this.session.setAttribute("gridend" + dradetecComponent.getCode(), Integer.valueOf(htmlGrid.getCreationForm().getResultSet().getRow()));
                    }
                    htmlGrid.getCreationForm().absolute(gridRow);
                }
                htmlGrid.postUpdates();
                // After a checkbox post the client callback is written, then the checkbox named by
                // checkCode runs its events and writes its click-and-change command; if that
                // component is not a checkbox the method returns at once, so includeNew is not
                // handled either.
                if (this.getBooleanParameter("checkBoxPost"))
                {
                    this.@out.println(gridAux + ".completePostCheckOption.call();");
                    DRADETECComponent component = htmlGrid.getCreationForm().getDRADETECForm().getComponent(this.getParameter("checkCode"));

                    if (component != null)
                    {
                        HTMLElement htmlComponent = htmlGrid.getCreationForm().getElementByCom(component);

                        if (!(htmlComponent is HTMLCheckbox))
                        {
                            return;
                        }

                        var htmlCheckbox = (HTMLCheckbox)htmlComponent;
                        // num is gt parsed again, the same row as gridRow, and num2 is the column,
                        // passed as 0.
                        int num = Integer.parseInt(this.getParameter("gt"));
                        int num2 = 0;
                        htmlCheckbox.processEvents();

                        if (gridRow != -1 && this.request.getSession().getAttribute("gridend" + dradetecComponent.getCode()) == null)
                        {
                            this.request.getSession().setAttribute("gridend" + dradetecComponent.getCode(), Integer.valueOf(htmlGrid.getCreationForm().getResultSet().getRow()));
                        }

                        this.@out.println(htmlCheckbox.getGridClickAndChangeCommand(htmlGrid, num, num2, false, true));
                    }
                }
                // includeNew asks the client grid to start a new row after the post.
                if (this.getBooleanParameter("includeNew"))
                {
                    this.@out.println(gridAux + ".include();");
                }
            }
            else if (param.Equals("delete"))
            {
                // delete and refreshpage pass or move to gridRow; refresh acts on the grid as it
                // stands.
                htmlGrid.delete(gridRow);
            }
            else if (param.Equals("refresh"))
            {
                htmlGrid.refresh();
            }
            else if (param.Equals("refreshpage"))
            {
                htmlGrid.getCreationForm().absolute(gridRow);
                htmlGrid.refreshPage();
            }
            else if (param.Equals("setsize"))
            {
                // The new width is stored in the user info under the form GUID, an underscore and
                // the grid field, together with the column's grid field and the size parameter.
                DRADETECComponent component = htmlGrid.getCreationForm().getDRADETECForm().getComponent(this.getParameter("fieldID"));

                if (component != null)
                {
                    HTMLElement htmlElement = htmlGrid.getCreationForm().getElementByCom(component);
                    this.htmlInterface.getUserInfo().setGridSize(htmlGrid.getCreationForm().getDRADETECForm().getGuid() + "_" + htmlGrid.getGridField(), htmlElement.getGridField(), this.getIntegerParameter("size"));
                }
            }
            else if (param.Equals("refreshDependence"))
            {
                htmlGrid.getCreationForm();
                // When the grid's result set is in browse mode it is positioned first: a gridRow
                // of 0 or less goes before the first row, a positive one goes to that row.
                if (this.data.isBrowse(htmlGrid.getCreationForm().getResultSet()))
                {
                    if (gridRow <= 0)
                    {
                        htmlGrid.getCreationForm().getResultSet().beforeFirst();
                    }
                    else
                    {
                        htmlGrid.getCreationForm().getResultSet().absolute(gridRow);
                    }
                }

                string text = this.getParameter("dependentGrid");
                string filter = this.getParameter("dependentGridFilter");
                // The dependent grid is looked up by name; if found it is built over the same form
                // result set and filtered by a Criteria made from the filter text, the master
                // grid's result set, data and request.
                DRADETECComponent componentByName = dradetecForm.getComponentByName(text);

                if (componentByName != null)
                {
                    HTMLGrid htmlGridDependence = new HTMLGrid(this.htmlInterface, this.data, this.system, componentByName, resultSet, this.@out);
                    htmlGridDependence.setHttpServletRequest(this.request);
                    htmlGridDependence.setHttpServletResponse(this.response);

                    var criteria = new Criteria(filter, htmlGrid.getCreationForm().getResultSet(), this.data, this.request);
                    htmlGridDependence.filter(criteria);
                }
            }
            else if (param.Equals("filter"))
            {
                htmlGrid.getCreationForm();
                string text = this.getParameter("filter");
                // Here the Criteria is built from the filter text alone.
                var criteria = new Criteria(text);
                htmlGrid.filter(criteria);
            }
            else if (param.Equals("editorfilter"))
            {
                htmlGrid.getCreationForm();
                string text;

                // When the request is of the wrapper type checked here, the filter is read through
                // its two-argument getParameter with true; otherwise through the usual
                // getParameter.
                if (this.request is GalsabexXSSRequestWrapper)
                {
                    text = ((GalsabexXSSRequestWrapper)this.request).getParameter("filter", true);
                }
                else
                {
                    text = this.getParameter("filter");
                }

                htmlGrid.editorFilter(text);
            }
            else if (param.Equals("order"))
            {
                htmlGrid.getCreationForm();
                string suffix = this.getParameter("field");
                string text = this.getParameter("type");

                // A numeric field value is a component code: for a component with fields A and B
                // and type desc the order text becomes "A desc, B desc"; a numeric code with no
                // component becomes "7 desc"; a non-numeric field is passed on without the type.
                if (Functions.isNumeric(suffix))
                {
                    DRADETECComponent component = htmlGrid.getCreationForm().getDRADETECForm().getComponent(suffix);

                    if (component != null)
                    {
                        suffix = "";
                        string[] fields = component.getFields();
                        int num3 = fields.Length;

                        for (int i = 0; i < num3; i++)
                        {
                            string text2 = fields[i];

                            if (suffix.Length > 0)
                            {
                                suffix = suffix + ", " + text2 + " " + text;
                            }
                            else
                            {
                                suffix = text2 + " " + text;
                            }
                        }
                    }
                    else
                    {
                        suffix = suffix + " " + text;
                    }
                }

                // data.order returns the reordered result set; only a non-null one replaces the
                // grid's result set, after which the page is redrawn.
                java.sql.ResultSet resultSet2 = this.data.order(htmlGrid.getCreationForm().getResultSet(), suffix);

                if (resultSet2 != null)
                {
                    htmlGrid.getCreationForm().setResultSet(resultSet2);
                    htmlGrid.refreshPage();
                }
            }
            else if (param.Equals("clickCmd"))
            {
                DRADETECComponent component = htmlGrid.getCreationForm().getDRADETECForm().getComponent(this.getParameter("fieldID"));

                if (component != null)
                {
                    // row and column go only into the client command; gridRow selects the record
                    // whose element handles the click.
                    int row = Integer.parseInt(this.getParameter("row"));
                    int column = Integer.parseInt(this.getParameter("column"));

                    if (gridRow != -1 && this.request.getSession().getAttribute("gridend" + dradetecComponent.getCode()) == null)
                    {
                        this.request.getSession().setAttribute("gridend" + dradetecComponent.getCode(), Integer.valueOf(htmlGrid.getCreationForm().getResultSet().getRow()));
                    }

                    // The form moves to gridRow before the element is taken, so its events run
                    // against that record; buttons also run their filter event.
                    htmlGrid.getCreationForm().absolute(gridRow);
                    HTMLElement htmlElement = htmlGrid.getCreationForm().getElementByCom(component);
                    htmlElement.processEvents();

                    if (htmlElement is HTMLButton)
                    {
                        ((HTMLButton)htmlElement).doFilterEvent();
                    }

                    this.@out.println(htmlElement.getGridClickCommand(htmlGrid, row, column, false));
                }
            }
            else if (param.Equals("checkCmd"))
            {
                DRADETECComponent component = htmlGrid.getCreationForm().getDRADETECForm().getComponent(this.getParameter("fieldID"));

                if (component != null)
                {
                    HTMLElement htmlElement2 = htmlGrid.getCreationForm().getElementByCom(component);

                    // A component that is not a checkbox ends the request without output.
                    if (!(htmlElement2 is HTMLCheckbox))
                    {
                        return;

                    }
                    var htmlCheckbox = (HTMLCheckbox)htmlElement2;
                    int num4 = Integer.parseInt(this.getParameter("row"));
                    int num5 = Integer.parseInt(this.getParameter("column"));
                    htmlCheckbox.processEvents();

                    if (gridRow != -1 && this.request.getSession().getAttribute("gridend" + dradetecComponent.getCode()) == null)
                    {
                        this.request.getSession().setAttribute("gridend" + dradetecComponent.getCode(), Integer.valueOf(htmlGrid.getCreationForm().getResultSet().getRow()));
                    }

                    // Unlike the checkbox post branch, row and column come from the request and
                    // the last argument is false.
                    this.@out.println(htmlCheckbox.getGridClickAndChangeCommand(htmlGrid, num4, num5, false, false));
                }
            }
        }

        #region Serialization

        /// <summary>
        /// Construtor de serialização.
        /// </summary>
        /// <param name="a">Informações serializadas.</param>
        /// <param name="b">Qualquer variável de streaming para contexto de serialização. [Não utilizado]</param>
        protected GridEditAction(System.Runtime.Serialization.SerializationInfo a, System.Runtime.Serialization.StreamingContext b) : base(a, b)
        {
        }
        #endregion
    }
}
