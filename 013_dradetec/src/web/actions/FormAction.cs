/*
 * Serves the navigation and editing commands of one form. beforeExecute sets the request flags.
 * execute then checks the request token, opens the form through htmlInterface.createForm, runs the
 * command named by the param parameter and writes the result back. GET requests get the form's
 * innerHTML output directly; other methods get a small HTML page whose script hands the commands
 * to the parent window. The closeform command ends in closeFormAction, which clears the query,
 * result set and sort order kept for the form, and then cleanSession, which removes the
 * component-property attributes listed in the session.
 */
namespace dradetec.web.actions
{
    using System;

    using dradetec.com;
    using dradetec.exceptions;
    using dradetec.sys.HTMLInterface;
    using dradetec.util;

    /// <summary>
    /// Ação de formulário. Renderiza os campos de um formulário.
    /// </summary>
    [Serializable]
    public class FormAction : dradetec.web.Action
    {
        private const long serialVersionUID = 3772509066302976542L;

        /// <summary>
        /// Construtor padrão.
        /// </summary>
        /// <param name="hsr1">HttpServletRequest para outros métodos de leitura de parâmetros da requisição.</param>
        /// <param name="hsr2">HttpServletResponse para outros métodos de atribuição de dados na requisição.</param>
        /// <param name="sc">ServletContext para outros métodos de controle, como por exemplo, filtros.</param>
        /// <exception cref="Exception">Qualquer exceção que venha a ocorrer será relançada para tratamento após execução.</exception>
        public FormAction(javax.servlet.http.HttpServletRequest hsr1, javax.servlet.http.HttpServletResponse hsr2, javax.servlet.ServletContext sc)
            : base(hsr1, hsr2, sc)
        {
        }

        /// <summary>
        /// Antes de executar.
        /// </summary>
        /// <exception cref="Exception">
        /// Qualquer exceção que venha a ocorrer será armazenada para tratamento após execução.
        /// </exception>
        protected internal override void beforeExecute()
        {
            // searchURLMethodType is called first, ahead of the isGetMethod test that decides the
            // GET-only flags below.
            this.searchURLMethodType();

            // Only GET requests switch the inner print writer on and caching off; other methods
            // keep whatever values these two flags already had.
            if (this.isGetMethod())
            {
                this.innerPrintWriter = true;
                this.cacheable = false;
            }

            // These five flags are set for every method: no login is required, external access is
            // allowed, form authorization is checked, callErrorsOnParent is on and load time is
            // not shown.
            this.callErrorsOnParent = true;
            this.requiresAuthentication = false;
            this.allowsExternalAccess = true;
            this.checkFormAuthorization = true;
            this.showLoadTime = false;
        }

        /// <summary>
        /// Executa a ação.
        /// </summary>
        /// <exception cref="Exception">
        /// Qualquer exceção que venha a ocorrer será armazenada para tratamento após execução.
        /// </exception>
        protected internal override void execute()
        {
            string param = this.getParameter("param");
            string filter = this.getParameter("filter");

            // A null or empty filter becomes the empty string before it is passed to createForm.
            filter = (filter == null || filter.Length <= 0) ? "" : filter;

            // flag1 decides whether the command runs at all; it starts true, so when the form does
            // not use request tokens no token check is made.
            bool flag1 = true;
            // Read from the raw request; java.lang.Boolean.valueOf yields true only for the text
            // "true" in any letter case, so a missing or other value gives 0 and the closeform
            // branch then leaves the token alone.
            int invalidate = java.lang.Boolean.valueOf(this.request.getParameter("invalidate")).booleanValue() ? 1 : 0;
            bool flag3 = Functions.isTokenByRequest(this.htmlInterface).booleanValue();

            if (flag3)
            {
                // With tokens in use, a failed token check can still be overridden just below.
                flag1 = Functions.validateTokenCSRF(this.request).booleanValue();

                System.Boolean flag4 = this.system.getProperty(dradetec.sys.HTMLInterface.ComponentProperty.avt).Equals(this.form);
                bool flag5 = this.system.getProperty(dradetec.sys.HTMLInterface.ComponentProperty.apn).Equals(this.form);

                // The command still runs when the form equals either the avt or the apn system
                // property, or when the command is cancel, whatever the token result was.
                flag1 = flag1 || flag4 || flag5 || "cancel".Equals(param.ToLower());
            }

            if (flag1)
            {
                // Opens the form with the normalized filter; every command below acts on this
                // HTMLForm.
                HTMLForm dradetecForm = this.htmlInterface.createForm(this.form, this.@out, this.request, this.response, filter, true);
                string text3 = this.getParameter("goto");

                // A non-blank goto parameter moves the form to that record before the command
                // runs, so goto=5 with param=next starts from record 5 and then moves on.
                if (text3.Trim().Length > 0)
                {
                    dradetecForm.absolute(this.getIntegerParameter("goto"));
                }

                // num marks whether output is rendered after the command, and num2 is the extra
                // value given to innerHTML on GET requests; both stay 0 for an unknown command,
                // which then writes nothing.
                int num = 0;
                int num2 = 0;

                try
                {
                    // includeMode records, before posting, whether the form was adding a new
                    // record, because that state is needed after postUpdates has run.
                    bool includeMode = false;

                    if ("next".Equals(param.ToLower()))
                    {
                        dradetecForm.next();
                        num = 1;
                    }
                    else if ("previous".Equals(param.ToLower()))
                    {
                        dradetecForm.previous();
                        num = 1;
                    }
                    else if ("last".Equals(param.ToLower()))
                    {
                        dradetecForm.last();
                        num = 1;
                    }
                    else if ("first".Equals(param.ToLower()))
                    {
                        dradetecForm.first();
                        num = 1;
                    }
                    else if ("include".Equals(param.ToLower()))
                    {
                        dradetecForm.include();
                        num = 1;
                    }
                    else if ("cancel".Equals(param.ToLower()))
                    {
                        // Cancel enters modify mode, drops pending changes and then clears the
                        // cached grid SQL, in that order.
                        dradetecForm.startModify();
                        dradetecForm.cancelUpdates();
                        dradetecForm.clearGridCachedSQL();
                        num = 1;
                    }
                    else if ("edit".Equals(param.ToLower()))
                    {
                        num = 1;
                        dradetecForm.edit();
                    }
                    else if ("post".Equals(param.ToLower()))
                    {
                        num = 1;
                        dradetecForm.startModify();
                        // The include state is taken before postUpdates, whose return value
                        // becomes num2 for innerHTML.
                        includeMode = dradetecForm.isInIncludeMode() ? true : false;
                        num2 = dradetecForm.postUpdates();
                    }
                    else if ("delete".Equals(param.ToLower()))
                    {
                        // Delete runs as the sequence startModify, delete, endDelete.
                        dradetecForm.startModify();
                        dradetecForm.delete();
                        dradetecForm.endDelete();
                        num = 1;
                    }
                    else if ("goto".Equals(param.ToLower()))
                    {
                        num = 1;
                        dradetecForm.absolute(this.getIntegerParameter("goto"));
                    }
                    else if ("refresh".Equals(param.ToLower()))
                    {
                        dradetecForm.refreshRow();
                        num = 1;
                    }
                    else if ("refreshall".Equals(param.ToLower()))
                    {
                        dradetecForm.refreshAll();
                        num = 1;
                    }
                    else if ("postcancel".Equals(param.ToLower()))
                    {
                        dradetecForm.startModify();
                        includeMode = dradetecForm.isInIncludeMode() ? true : false;
                        // Posts with a fixed argument list, ends the form and forces num2 to 1
                        // whatever the post returned.
                        dradetecForm.postUpdates(false, false, -1, null, true, true);
                        dradetecForm.end();
                        num2 = 1;
                        num = 1;
                    }
                    else if ("closeform".Equals(param.ToLower()))
                    {
                        // Closing renders no innerHTML, since num is set to 0; the token is
                        // invalidated only when invalidate is set, and closeFormAction clears the
                        // form's server-side state.
                        dradetecForm.close();
                        dradetecForm.clearGridCachedSQL();

                        if (invalidate != 0)
                        {
                            Functions.invalidateTokenCSRF(this.request);
                        }

                        this.closeFormAction();
                        num = 0;
                    }

                    if (num != 0)
                    {
                        // GET responses write the form markup directly through innerHTML, passing
                        // num2.
                        if (this.isGetMethod())
                        {
                            dradetecForm.innerHTML(param, num2);
                        }
                        else
                        {
                            // Other methods wrap the innerHTML output in a textarea, then a script
                            // hides the parent's wait indicator and passes the textarea text to
                            // the parent's doEval; the last script line sends the window to
                            // javascript:false when the IE flag is set.
                            this.@out.println("<script type=\"text/javascript\" src=\"" + JS.getPath("dradetec.js") + "\"></script>");
                            this.@out.println("<textarea id=\"commands\">");
                            dradetecForm.innerHTML(param);
                            this.@out.println("</textarea>");
                            this.@out.println("<script type=\"text/javascript\">");
                            this.@out.println("parent.hideWait();");
                            this.@out.println("parent.doEval(MM_findObj('commands').value)");
                            this.@out.println("if (IE) window.location = 'javascript:false';");
                            this.@out.println("</script>");
                        }
                    }

                    // After a post made in include mode, each non-empty field of the main
                    // components copies its value from the result set's current row into that
                    // field's default-value holder, when one exists; a field posted as 10 leaves
                    // 10 as its default.
                    if (includeMode)
                    {
                        java.util.List dradetecComponents = dradetecForm.getDRADETECForm().getMainComponents();
                        java.util.Iterator iterator = dradetecComponents.iterator();

                        while (iterator.hasNext())
                        {
                            DRADETECComponent dradetecComponent = (DRADETECComponent)iterator.next();
                            string[] fields = dradetecComponent.getFields();

                            for (int k = 0; k < fields.Length; k++)
                            {

                                string field = fields[k];

                                if (field != null && field.Length > 0)
                                {
                                    DRADETECFieldDefaultValue defaultValue = this.htmlInterface.getFieldDefaultValue(dradetecForm.getDRADETECForm(), field);

                                    if (defaultValue != null)
                                    {
                                        defaultValue.setFieldValue(dradetecForm.getResultSet().getObject(field));
                                    }
                                }
                            }
                        }
                    }
                }
                catch (System.Exception exceptionMapped)
                {
                    // On GET the output is script text, so only parent.hideWait(); is printed; SQL
                    // errors are rethrown unchanged while any other error is wrapped in
                    // InnerException.
                    if (this.isGetMethod())
                    {
                        this.@out.println("parent.hideWait();");

                        if (exceptionMapped is java.sql.SQLException)
                        {
                            throw;
                        }

                        throw new InnerException(exceptionMapped);
                    }
                    else
                    {
                        // Other methods get a full script element that hides the wait indicator
                        // before the original exception is rethrown.
                        this.@out.println("<script type=\"text/javascript\">");
                        this.@out.println("parent.hideWait();");
                        this.@out.println("</script>");

                        throw;
                    }
                }
            }
            else
            {
                // When the token check fails and no override applies, the failure is logged with
                // the form's identification and the response ends with HTTP 403.
                Logger logger = Logger.getLogger(typeof(FormAction));

                logger.error("GER", "SYSTEM", new System.Text.StringBuilder().Append("O Token de Requisição não foi encontrado!\nPossível ataque CSRF pode ter ocorrido.\nIdentificação do formulário:").Append(this.form).ToString());
                this.response.sendError(403);
            }
        }

        /// <summary>
        /// Fecha formulário e invalida sessão de execução.
        /// </summary>
        /// <exception cref="Exception">
        /// Qualquer exceção que venha a ocorrer será armazenada para tratamento após execução.
        /// </exception>
        public virtual void closeFormAction()
        {
            // These headers keep the client from reusing this response.
            this.response.setHeader("Cache-Control", "no-cache, no-store, must-revalidate");
            this.response.setHeader("Expires", "0");

            // The session key for the form's stored query is "Query" followed by the form
            // identifier; it is removed only if an attribute is present.
            string query = "Query" + this.form;
            object query2 = this.session.getAttribute(query);

            if (query2 != null)
            {
                this.session.removeAttribute(query);
            }

            // The form's result set is closed only when a data object exists.
            if (this.data != null)
            {
                DRADETECForm dradetecForm = this.system.getForm(this.form, this.data.connection());
                this.data.closeFormResultSet(dradetecForm, this.session);
            }

            // Sort order entries are keyed as "order" plus system code plus form; the key is
            // removed only when the orders map exists and is not empty.
            if (this.htmlInterface.getOrders() != null && !this.htmlInterface.getOrders().isEmpty())
            {
                string key = "order" + this.system.getCode() + this.form;
                this.htmlInterface.getOrders().remove(key);
            }

            // cleanSession finds the form from the formID request parameter, not from this.form.
            this.cleanSession();

            // In development mode the manager user is checked and the form definition is reloaded
            // before a message script is written.
            if (this.htmlInterface.isDevelopmentMode())
            {
                this.checkManagerUser();
                this.system.reloadForm(this.form, this.data.connection());
                this.@out.println("interactionInfo('" + Functions.stringToJs(this.resources.getString(ExceptionMessage.xe)) + "');");
            }
        }

        /// <summary>
        /// Limpa a sessão relativa as propriedades de componente.
        /// </summary>
        /// <exception cref="Exception">Qualquer exceção que venha a ocorrer será relançada para tratamento após execução.</exception>
        public virtual void cleanSession()
        {
            // The session key is the text of the form object returned by getForm followed by
            // "_componente_propriedade"; the stored value is a list whose entries are themselves
            // session attribute names.
            object obj = this.session.getAttribute(this.getSystem().getForm(Functions.fromISOtoBASE(this.request.getParameter("formID")), this.data.connection()) + "_componente_propriedade");

            if (obj != null)
            {
                java.util.List list = (java.util.List)obj;

                // Each listed attribute is removed, then the list attribute is set to null under
                // the same key.
                for (int i = 0; i < list.size(); i++)
                {
                    this.session.removeAttribute(list.get(i).ToString());
                }

                this.session.setAttribute(this.getSystem().getForm(Functions.fromISOtoBASE(this.request.getParameter("formID")), this.data.connection()) + "_componente_propriedade", null);
            }
        }

        #region Serialization

        /// <summary>
        /// Construtor de serialização.
        /// </summary>
        /// <param name="a">Informações serializadas.</param>
        /// <param name="b">Qualquer variável de streaming para contexto de serialização. [Não utilizado]</param>
        protected FormAction(System.Runtime.Serialization.SerializationInfo a, System.Runtime.Serialization.StreamingContext b) : base(a, b)
        {
        }
        #endregion
    }
}
