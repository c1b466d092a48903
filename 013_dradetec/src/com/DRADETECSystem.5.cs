/*
 * Runs the system's serial check and turns named runtime values into objects for the
 * DRADETECSystem partial class. checkSerial can let a configured business rule decide, inside a
 * transaction, whether the serial is valid. When the rule rejects it, checkSerial writes a script
 * that opens the serial form and then throws. Otherwise checkSerial hands the work to an overload
 * that takes only the connection. getSystemConstant matches a case-insensitive name, or a
 * "prefix:arg" form, and returns a value from the clock, the accessing user, the connection,
 * configuration, the session, a form's result set, a rule's result or the request parameters.
 * isValidateDate and parseDateInterbase serve its component branch, and the constructor sets the
 * collections and defaults that the other members read, such as serialVerify and enabledByDefault.
 */
using dradetec.sys;

namespace dradetec.com
{
    /**
     * Interface base para o sistema.
     */
    public abstract partial class DRADETECSystem : java.lang.Object, ComponentInterface, java.io.Serializable.__Interface
    {
        /// <summary>
        /// Checks the serial for one request. With freePassport set, the rule named by the "Nome"
        /// parameter of the first "Ao Verificar Serial" action decides the outcome, and with no
        /// such action serialVerify stays true and the check passes. Without freePassport the work
        /// goes to the checkSerial overload that takes only the connection.
        /// </summary>
        private void checkSerial(DRADETECData data, java.io.PrintWriter output, javax.servlet.http.HttpServletRequest req, bool dbg, dradetec.sys.HTMLInterface.HTMLInterface hi)
        {
            // dbgMode holds the debug flag as 0 or 1 and is turned back into a bool when the rule
            // class is fetched.
            int dbgMode = dbg ? 1 : 0;
            if (freePassport)
            {
                java.util.List /* <DRADETECAction> */ actions = getActions("Ao Verificar Serial");
                // Reset to true before each check, so an earlier rejection does not carry over
                // into a request whose system has no serial action.
                serialVerify = true;
                if ((object)actions != null && !actions.isEmpty())
                {
                    // Only the first action is used; any further "Ao Verificar Serial" actions are
                    // ignored.
                    DRADETECAction act = ((DRADETECAction)actions.@get(0));
                    System.String rule = act.getParam("Nome");
                    dradetec.rules.DRADETECRuleClient cls;
                    DRADETECFormData fdata;
                    dradetec.rules.DRADETECRule instance;
                    try
                    {
                        cls = new dradetec.rules.DRADETECRuleClient(this, data, output, req);
                        fdata = new DRADETECFormData();
                        // The rule is built with a fresh DRADETECFormData and a rule client bound
                        // to this system, the request data, the output writer and the request.
                        instance = ruleManager.getRuleClass(rule, cls, data.connection(), fdata, dbgMode != 0);
                        // The transaction is opened only if needed and committed right after the
                        // rule runs, so the rule's database work is kept even when the serial is
                        // then rejected below.
                        data.connection().startTransactionIfNecessary();
                        // The rule gets no arguments, and its Variant result is read as a boolean:
                        // true accepts the serial and false rejects it.
                        serialVerify = instance.execute(new dradetec.rules.Variant[0]).getBoolean().booleanValue();
                        data.connection().commitTransaction();
                    }
                    catch (global::System.Exception ex)
                    {
                        // Maps the caught exception to a java.lang.Exception; when it does not map
                        // (null) the original exception is rethrown unchanged, so only Java
                        // exceptions are logged and turned into a rule error.
                        java.lang.Exception e = IKVM.Runtime.ByteCodeHelper.MapException<java.lang.Exception>(ex, IKVM.Runtime.ByteCodeHelper.MapFlags.None);
                        if ((object)e == null)
                        {
                            throw;
                        }

                        logger.error(DEFAULT_USER, this.code, "Erro ao executar regra de negócio '" + rule + "' ao verificar serial.", e);
                        // The rollback sits in its own try, so a rollback failure is only logged
                        // and does not replace the rule error thrown afterwards.
                        try
                        {
                            if (data != null)
                            {
                                data.connection().rollbackTransaction();
                            }
                        }
                        catch (global::System.Exception rollbackEx)
                        {
                            java.lang.Exception e2 = IKVM.Runtime.ByteCodeHelper.MapException<java.lang.Exception>(rollbackEx, IKVM.Runtime.ByteCodeHelper.MapFlags.None);
                            if ((object)e2 == null)
                            {
                                throw;
                            }

                            logger.error(DEFAULT_USER, this.code, "Erro ao dar rollbak na regra de negócio '" + rule + "' ao verificar serial.", e2);
                        }

                        dradetec.exceptions.ExceptionMessage message = dradetec.exceptions.ExceptionMessage.RULE_ERROR;
                        // Any rule failure surfaces as a DRADETECRuleException carrying the rule name,
                        // after the log and rollback attempt.
                        throw new dradetec.exceptions.DRADETECRuleException(message, rule);
                    }

                }

                // A rejected serial with no serialForm ends quietly, with nothing written and no
                // exception. With a form, the script that opens it is written to the output before
                // INVALID_SERIAL is thrown, so the page still receives the form although the
                // request fails.
                if (!serialVerify && (object)serialForm != null)
                {
                    dradetec.sys.HTMLInterface.HTMLForm hform = new dradetec.sys.HTMLInterface.HTMLForm(hi, this, serialForm.getCodeStr(), data, output, true, true, req);
                    output.println("<script type=\"text/javascript\">");
                    string formOpenCommand = hform.getFormOpenCommand();
                    // Every "sys" in the open command is replaced by
                    // "dataConnection:'<connection>', sys". For a connection named X, each "sys"
                    // becomes "dataConnection:'X', sys", so the opened form carries the current
                    // data connection.
                    string replacement = new java.lang.StringBuilder().append("dataConnection:'").append(data.getDataConnection()).append("', sys").toString();
                    output.println(formOpenCommand.Replace("sys", replacement));
                    output.println("</script>");
                    dradetec.exceptions.ExceptionMessage message = dradetec.exceptions.ExceptionMessage.INVALID_SERIAL;
                    // The only message argument is this system's code.
                    System.Object[] args = new System.Object[] {this.getCode()};
                    throw new dradetec.exceptions.DRADETECException(message, args);
                }

            }
            else
            {
                checkSerial(data.connection());
            }

        }

        /// <summary>
        /// Registers a new DRADETECAccess for dbc in the access map. The key is the data connection
        /// name of the request held in HTMLInterface.currentRequest, or "MAIN" when there is no
        /// request, no "Interface" attribute or no data.
        /// </summary>
        private void newAccess(dradetec.database.DBConnection dbc)
        {
            System.String username = "MAIN";
            try
            {
                javax.servlet.http.HttpServletRequest request = (javax.servlet.http.HttpServletRequest)dradetec.sys.HTMLInterface.HTMLInterface.currentRequest.@get();
                if ((object)request != null)
                {
                    dradetec.sys.HTMLInterface.HTMLInterface hi = (dradetec.sys.HTMLInterface.HTMLInterface)request.getAttribute("Interface");
                    if ((object)hi != null && (object)hi.getData() != null)
                    {
                        DRADETECData data = hi.getData();
                        username = data.getDataConnection();
                    }

                }

            }
            catch (global::System.Exception ex)
            {
                // A failure while reading the request is logged, and the key keeps its "MAIN"
                // default instead of the registration being aborted.
                java.lang.Exception e = IKVM.Runtime.ByteCodeHelper.MapException<java.lang.Exception>(ex, IKVM.Runtime.ByteCodeHelper.MapFlags.None);
                if ((object)e == null)
                {
                    throw;
                }

                logger.error((object)e);
            }

            // A second access for the same key replaces the earlier DRADETECAccess.
            access.put((System.Object)username, (object)new DRADETECAccess(this, dbc));
        }

        /// <summary>
        /// Returns the value of a named constant, or null for an unknown name or when a branch
        /// finds nothing. Names are compared case-insensitively in the order written, plain names
        /// first and then the "prefix:" forms. User constants read dbc's access user, while
        /// connection, ip, host and conexaoponte constants read wfrd, so each branch needs the
        /// matching argument to be non-null.
        /// </summary>
        public virtual object getSystemConstant(dradetec.database.DBConnection dbc, DRADETECData wfrd, bool dbg, System.String str, javax.servlet.http.HttpServletRequest req)
        {
            int dbgMode = dbg ? 1 : 0;
            if ((object)req == null)
            {
                // Falling back to the current request lets callers pass null. The "sessao:" branch
                // still needs a request, and "componente:" is skipped when none is found.
                req = (javax.servlet.http.HttpServletRequest)dradetec.sys.HTMLInterface.HTMLInterface.currentRequest.@get();
            }

            object retValue = null;
            if (java.lang.String.instancehelper_equalsIgnoreCase(str, "data"))
            {
                retValue = new java.sql.Date(new java.util.Date().getTime());
            }
            else if (java.lang.String.instancehelper_equalsIgnoreCase(str, "datahora"))
            {
                retValue = new java.sql.Timestamp(new java.util.Date().getTime());
            }
            else if (java.lang.String.instancehelper_equalsIgnoreCase(str, "usuário") || java.lang.String.instancehelper_equalsIgnoreCase(str, "usuario") || java.lang.String.instancehelper_equalsIgnoreCase(str, "maker_codigo_usuario"))
            {
                retValue = java.lang.Integer.valueOf(dbc.getAccessUser().getCode());
            }
            else if (java.lang.String.instancehelper_equalsIgnoreCase(str, "login") || java.lang.String.instancehelper_equalsIgnoreCase(str, "maker_login_usuario"))
            {
                retValue = dbc.getAccessUser().getLogin();
            }
            else if (java.lang.String.instancehelper_equalsIgnoreCase(str, "administrador") || java.lang.String.instancehelper_equalsIgnoreCase(str, "maker_administrador"))
            {
                // The administrator flag is returned as the string "S" or "N", not as a boolean.
                retValue = (System.Object)(dbc.getAccessUser().isRootManager() ? "S" : "N");
            }
            else if (java.lang.String.instancehelper_equalsIgnoreCase(str, "hora"))
            {
                retValue = new java.sql.Date(new java.util.Date().getTime());
            }
            else if (java.lang.String.instancehelper_equalsIgnoreCase(str, "horasimples"))
            {
                retValue = new java.sql.Date(new java.util.Date().getTime());
            }
            else if (java.lang.String.instancehelper_equalsIgnoreCase(str, "dia"))
            {
                // Formatting with "d", "M" or "yyyy" and parsing the text back gives plain
                // integers, so the fifth day yields 5, not "05".
                java.text.SimpleDateFormat df = new java.text.SimpleDateFormat("d");
                retValue = java.lang.Integer.valueOf(java.lang.Integer.parseInt(df.format(new java.util.Date())));
            }
            else if (java.lang.String.instancehelper_equalsIgnoreCase(str, "mes"))
            {
                java.text.SimpleDateFormat df = new java.text.SimpleDateFormat("M");
                retValue = java.lang.Integer.valueOf(java.lang.Integer.parseInt(df.format(new java.util.Date())));
            }
            else if (java.lang.String.instancehelper_equalsIgnoreCase(str, "ano"))
            {
                java.text.SimpleDateFormat df = new java.text.SimpleDateFormat("yyyy");
                retValue = java.lang.Integer.valueOf(java.lang.Integer.parseInt(df.format(new java.util.Date())));
            }
            else if (java.lang.String.instancehelper_equalsIgnoreCase(str, "guid"))
            {
                // A new GUID string is generated on every call, so two lookups never share a
                // value.
                retValue = new dradetec.util.RandomGUID().toString();
            }
            else if (java.lang.String.instancehelper_equalsIgnoreCase(str, "conexaoID"))
            {
                retValue = java.lang.Long.valueOf(wfrd.connection().getConnectionID());
            }
            else if (java.lang.String.instancehelper_equalsIgnoreCase(str, "conexaoGUID"))
            {
                retValue = wfrd.connection().getConnectionGUID();
            }
            else if (java.lang.String.instancehelper_equalsIgnoreCase(str, "ip"))
            {
                retValue = wfrd.getHtmlInterface().getRemoteAddress();
            }
            else if (java.lang.String.instancehelper_equalsIgnoreCase(str, "host"))
            {
                retValue = wfrd.getHtmlInterface().getRemoteHost();
            }
            else if (java.lang.String.instancehelper_equalsIgnoreCase(str, "rand1"))
            {
                // Math.round of random()*9 gives a Long from 0 to 9, because random() lies in
                // [0,1). 0 covers only [0,0.5) and 9 only [8.5,9), so the end values come half as
                // often as the others. rand2 to rand6 work the same up to 99 through 999999.
                retValue = java.lang.Long.valueOf(java.lang.Math.round(java.lang.Math.random() * 9.0D));
            }
            else if (java.lang.String.instancehelper_equalsIgnoreCase(str, "rand2"))
            {
                retValue = java.lang.Long.valueOf(java.lang.Math.round(java.lang.Math.random() * 99.0D));
            }
            else if (java.lang.String.instancehelper_equalsIgnoreCase(str, "rand3"))
            {
                retValue = java.lang.Long.valueOf(java.lang.Math.round(java.lang.Math.random() * 999.0D));
            }
            else if (java.lang.String.instancehelper_equalsIgnoreCase(str, "rand4"))
            {
                retValue = java.lang.Long.valueOf(java.lang.Math.round(java.lang.Math.random() * 9999.0D));
            }
            else if (java.lang.String.instancehelper_equalsIgnoreCase(str, "rand5"))
            {
                retValue = java.lang.Long.valueOf(java.lang.Math.round(java.lang.Math.random() * 99999.0D));
            }
            else if (java.lang.String.instancehelper_equalsIgnoreCase(str, "rand6"))
            {
                retValue = java.lang.Long.valueOf(java.lang.Math.round(java.lang.Math.random() * 999999.0D));
            }
            else if (java.lang.String.instancehelper_equalsIgnoreCase(str, "sistema") || java.lang.String.instancehelper_equalsIgnoreCase(str, "maker_sistema"))
            {
                // "sistema" returns getRealCode and "sistemanome" returns getDescription of this
                // system.
                retValue = getRealCode();
            }
            else if (java.lang.String.instancehelper_equalsIgnoreCase(str, "sistemanome"))
            {
                retValue = getDescription();
            }
            else if (java.lang.String.instancehelper_equalsIgnoreCase(str, "conexaoponte"))
            {
                retValue = wfrd.getDataConnection();
            }
            else if (java.lang.String.instancehelper_startsWith(java.lang.String.instancehelper_toLowerCase(str), "database:"))
            {
                // Prefix forms split the original string on ":" and trim the parts, so "database:
                // host" reads config key "host" for this system's database. A prefix with nothing
                // after the colon leaves no element 1, and the index access throws.
                string attrName = java.lang.String.instancehelper_trim(java.lang.String.instancehelper_split(str, ":")[1]);
                retValue = getConfig(attrName);
            }
            else if (java.lang.String.instancehelper_startsWith(java.lang.String.instancehelper_toLowerCase(str), "sistema:"))
            {
                string systemCode = java.lang.String.instancehelper_trim(java.lang.String.instancehelper_split(str, ":")[1]);
                string attrName = java.lang.String.instancehelper_trim(java.lang.String.instancehelper_split(str, ":")[2]);
                // "sistema:CODE:attr" reads attribute attr of system CODE from the shared
                // DRADETECConfig, unlike "database:", which uses this system's own database.
                retValue = dradetec.util.DRADETECConfig.config().@get(systemCode, attrName);
            }
            else if (java.lang.String.instancehelper_startsWith(java.lang.String.instancehelper_toLowerCase(str), "propriedades:"))
            {
                string propName = java.lang.String.instancehelper_trim(java.lang.String.instancehelper_split(str, ":")[1]);
                // "propriedades:" looks up the component property by its description, while
                // "avancadas:" passes the trimmed name straight to getAdvancedProperty.
                retValue = getProperty(dradetec.sys.HTMLInterface.ComponentProperty.getByDescription(propName));
            }
            else if (java.lang.String.instancehelper_startsWith(java.lang.String.instancehelper_toLowerCase(str), "avancadas:"))
            {
                string prop = java.lang.String.instancehelper_trim(java.lang.String.instancehelper_split(str, ":")[1]);
                retValue = getAdvancedProperty(prop);
            }
            else if (java.lang.String.instancehelper_startsWith(java.lang.String.instancehelper_toLowerCase(str), "formulario:"))
            {
                // "formulario:FORM:a:b" names form FORM and column "a_b": the parts after the
                // second are trimmed and joined with "_".
                System.String[] split = java.lang.String.instancehelper_split(str, ":");
                System.String var = java.lang.String.instancehelper_trim(split[1]);
                System.String att = "";
                for (int i = 2; i < split.Length; i++)
                {
                    if (java.lang.String.instancehelper_length(att) != 0)
                    {
                        att += "_";
                    }

                    att += java.lang.String.instancehelper_trim(split[i]);
                }

                // A 32-character id that is not numeric and has no opening brace is reshaped into
                // the braced 8-4-4-4-12 form. For example, "0123456789abcdef0123456789abcdef"
                // becomes "{01234567-89ab-cdef-0123-456789abcdef}" before getForm looks it up.
                if (!dradetec.util.Functions.isNumeric(var) && !java.lang.String.instancehelper_startsWith(var, "{") && java.lang.String.instancehelper_length(var) == 32)
                {
                    var = "{" + java.lang.String.instancehelper_substring(var, 0, 8) + "-" + java.lang.String.instancehelper_substring(var, 8, 12) + "-" + java.lang.String.instancehelper_substring(var, 12, 16) + "-" + java.lang.String.instancehelper_substring(var, 16, 20) + "-" + java.lang.String.instancehelper_substring(var, 20) + "}";
                }

                DRADETECForm formImpl = getForm(var, dbc);
                // The value comes from the form's current result set held in wfrd; when hasData is
                // false the constant stays null.
                java.sql.ResultSet rs = wfrd.getFormResultSet(formImpl.getCodeStr());
                if (wfrd.hasData(rs))
                {
                    retValue = rs.getObject(att);
                }

            }
            else if (java.lang.String.instancehelper_startsWith(java.lang.String.instancehelper_toLowerCase(str), "sessao:"))
            {
                string sessionAttr = java.lang.String.instancehelper_trim(java.lang.String.instancehelper_split(str, ":")[1]);
                System.Object obj = (System.Object)(req.getSession().getAttribute(sessionAttr));
                // Session values wrapped in a Variant are unwrapped to the object they hold.
                if (obj is dradetec.rules.Variant)
                {
                    retValue = (object)(((dradetec.rules.Variant)obj).getObject());
                }
                else
                {
                    retValue = (object)obj;
                }

                // Calendar fields 11, 12 and 13 are HOUR_OF_DAY, MINUTE and SECOND. A date with
                // any nonzero time part becomes a java.sql.Timestamp so its time is kept, while a
                // date at midnight stays a plain Date.
                if (retValue is java.util.Date)
                {
                    java.util.Date date = (java.util.Date)retValue;
                    java.util.Calendar cal = java.util.Calendar.getInstance();
                    cal.setTime(date);
                    if (cal.get(11) > 0 || cal.get(12) > 0 || cal.get(13) > 0)
                    {
                        retValue = new java.sql.Timestamp(date.getTime());
                    }

                }

            }
            else if (java.lang.String.instancehelper_startsWith(java.lang.String.instancehelper_toLowerCase(str), "fluxo:"))
            {
                // "fluxo:NAME" runs rule NAME and uses its result as the value. The rule writes to
                // a throwaway StringWriter, so anything it prints is discarded.
                string flow = java.lang.String.instancehelper_trim(java.lang.String.instancehelper_split(str, ":")[1]);
                dradetec.rules.DRADETECRuleClient cls;
                DRADETECFormData fdata;
                dradetec.rules.DRADETECRule instance;
                dradetec.rules.Variant result;
                try
                {
                    cls = new dradetec.rules.DRADETECRuleClient(this, wfrd, new java.io.PrintWriter((java.io.Writer)new java.io.StringWriter()), req);
                    fdata = new DRADETECFormData();
                    instance = ruleManager.getRuleClass(flow, cls, wfrd.connection(), fdata, dbgMode != 0);
                    // The transaction handling matches checkSerial: it is opened if needed and
                    // committed before the result is read.
                    wfrd.connection().startTransactionIfNecessary();
                    result = instance.execute(new dradetec.rules.Variant[0]);
                    wfrd.connection().commitTransaction();
                    retValue = result.getObject();
                    if (retValue is java.util.Date)
                    {
                        java.util.Date date = (java.util.Date)retValue;
                        java.util.Calendar cal = java.util.Calendar.getInstance();
                        cal.setTime(date);
                        if (cal.get(11) > 0 || cal.get(12) > 0 || cal.get(13) > 0)
                        {
                            retValue = new java.sql.Timestamp(date.getTime());
                        }

                    }

                }
                catch (global::System.Exception ex)
                {
                    // Unlike checkSerial, a failing rule here is rolled back and logged rather
                    // than rethrown, so the constant stays null unless the failure came after the
                    // result was read.
                    java.lang.Exception e = IKVM.Runtime.ByteCodeHelper.MapException<java.lang.Exception>(ex, IKVM.Runtime.ByteCodeHelper.MapFlags.None);
                    if ((object)e == null)
                    {
                        throw;
                    }

                    wfrd.connection().rollbackTransaction();
                    logger.error(DEFAULT_USER, this.code, "Erro ao executar regra de negócio '" + flow + "' no valor padrão.", e);
                }

            }
            else if (java.lang.String.instancehelper_startsWith(java.lang.String.instancehelper_toLowerCase(str), "componente:") && (object)req != null)
            {
                string cmpName = java.lang.String.instancehelper_trim(java.lang.String.instancehelper_split(str, ":")[1]);
                // The form id comes from the "formFilter" parameter when present, otherwise from
                // "formID".
                string formId = ((javax.servlet.ServletRequest)req).getParameter("formFilter") == null ? ((javax.servlet.ServletRequest)req).getParameter("formID") : ((javax.servlet.ServletRequest)req).getParameter("formFilter");
                DRADETECForm frm = wfrd.getSystem().getForm(formId, wfrd.connection());
                if ((object)frm != null)
                {
                    DRADETECComponent cmp = frm.getComponentByName(cmpName);
                    if ((object)cmp != null)
                    {
                        // The exact parameter "DRADETECInput" plus the component code is tried
                        // first.
                        System.String tmpValue = ((javax.servlet.ServletRequest)req).getParameter("DRADETECInput" + cmp.getCode());
                        if (tmpValue == null)
                        {
                            // When no exact "DRADETECInput" parameter exists, the first parameter name
                            // ending in "_" plus the component code is used. The order follows the
                            // request's parameter enumeration.
                            java.util.Enumeration e = ((javax.servlet.ServletRequest)req).getParameterNames();
                            for (; e.hasMoreElements() && tmpValue == null; )
                            {
                                System.String nm = (System.String)e.nextElement();
                                if (java.lang.String.instancehelper_endsWith(nm, "_" + cmp.getCode()))
                                {
                                    tmpValue = ((javax.servlet.ServletRequest)req).getParameter(nm);
                                }

                            }

                        }

                        // An empty parameter gives null. On an "Interbase" driver, a value that
                        // passes isValidateDate becomes a Date through parseDateInterbase.
                        // Anything else is returned as the raw string, and a parameter that was
                        // never found is returned as null.
                        if (tmpValue != null && java.lang.String.instancehelper_length(tmpValue) == 0)
                        {
                            retValue = null;
                        }
                        else if (java.lang.String.instancehelper_equals(dbc.getDriverName(), (object)"Interbase") && tmpValue != null && isValidateDate(tmpValue))
                        {
                            retValue = parseDateInterbase(tmpValue, wfrd);
                        }
                        else
                        {
                            retValue = (object)tmpValue;
                        }

                    }

                }

            }

            return retValue;
        }

        /// <summary>
        /// Reads key str from config for this system's database.
        /// </summary>
        public virtual System.String getConfig(System.String str)
        {
            return config.@get(this.database, str);
        }

        /// <summary>
        /// Tells whether str looks like a date with an optional time after a space or tab. If '/',
        /// '-' or '.' first appears at index 4 the year-first pattern is used, and at index 2 the
        /// day-first pattern. Any other position returns false without a regex. Both patterns are
        /// anchored with ^ and $, so find() must match the whole string.
        /// </summary>
        public virtual bool isValidateDate(System.String str)
        {
            java.util.regex.Pattern pattern = null;
            if (java.lang.String.instancehelper_indexOf(str, "/") == 4 || java.lang.String.instancehelper_indexOf(str, "-") == 4 || java.lang.String.instancehelper_indexOf(str, ".") == 4)
            {
                pattern = java.util.regex.Pattern.compile("^(([1-9][0-9]{3})([- /.]([0]{1}[1-9]{1}|[1]{1}[0-2]{1}|[1-9]{1})[- /.])([1-3]{1}[0-1]{1}|[1-9]{1}|[0-2]{1}[1-9]{1}))([ \t]([0-1][0-9]|[2][0-3])(:([0-5][0-9]):([0-5][0-9])){1,2}|)$");
            }
            else if (java.lang.String.instancehelper_indexOf(str, "/") == 2 || java.lang.String.instancehelper_indexOf(str, "-") == 2 || java.lang.String.instancehelper_indexOf(str, ".") == 2)
            {
                pattern = java.util.regex.Pattern.compile("^(([1-3][0-1]{1,2}|[1-9]{1}|[0-2][0-9]{1,2})([- /.]([0]{1}[1-9]{1}|[1]{1}[0-2]{1}|[1-9]{1})[- /.])([1-9][0-9]{3}))([ \t]([0-1][0-9]|[2][0-3])(:([0-5][0-9]):([0-5][0-9])){1,2}|)$");
            }

            if ((object)pattern != null)
            {
                java.util.regex.Matcher matcher = pattern.matcher(java.lang.CharSequence.Cast(str));
                return matcher.find();
            }

            return false;
        }

        /// <summary>
        /// Parses a value already accepted by isValidateDate into a java.util.Date. '.' and '-'
        /// become '/', and then the slash position (2 for day first, 4 for year first) and whether
        /// a ':' is present choose one of four SimpleDateFormat patterns. On a failure the
        /// transaction is rolled back, the stack trace is printed and null is returned.
        /// </summary>
        private object parseDateInterbase(System.String v, DRADETECData data)
        {
            java.util.Date vleDate = null;
            try
            {
                java.text.SimpleDateFormat df = null;
                // replaceAll takes a regex, so the dot is escaped to match a literal '.'.
                v = java.lang.String.instancehelper_replaceAll(v, "\\.", "/");
                v = java.lang.String.instancehelper_replaceAll(v, "-", "/");
                if (java.lang.String.instancehelper_indexOf(v, "/") == 2)
                {
                    if (java.lang.String.instancehelper_indexOf(v, ":") < 0)
                    {
                        df = new java.text.SimpleDateFormat("dd/MM/yyyy");
                    }
                    else
                    {
                        df = new java.text.SimpleDateFormat("dd/MM/yyyy HH:mm:ss");
                    }

                }
                else if (java.lang.String.instancehelper_indexOf(v, "/") == 4)
                {
                    if (java.lang.String.instancehelper_indexOf(v, ":") < 0)
                    {
                        df = new java.text.SimpleDateFormat("yyyy/MM/dd");
                    }
                    else
                    {
                        df = new java.text.SimpleDateFormat("yyyy/MM/dd HH:mm:ss");
                    }

                }

                vleDate = df.parse(v);
            }
            catch (global::System.Exception ex)
            {
                java.lang.Exception e = IKVM.Runtime.ByteCodeHelper.MapException<java.lang.Exception>(ex, IKVM.Runtime.ByteCodeHelper.MapFlags.None);
                if ((object)e == null)
                {
                    throw;
                }

                data.connection().rollbackTransaction();
                java.lang.Throwable.instancehelper_printStackTrace((global::System.Exception)e);
            }

            return vleDate;
        }

        public virtual DRADETECSystem.SystemSecurityProperties getSecurityProperties()
        {
            return securityProperties;
        }

        /// <summary>
        /// Returns enabledByDefault, which the constructor sets to true.
        /// </summary>
        public virtual bool useGroupsDefaultPermission()
        {
            return enabledByDefault;
        }

        /// <summary>
        /// Delegates to the three-argument getInstance with both flags false.
        /// </summary>
        public static DRADETECSystem getInstance(WFREFile wfref)
        {
            return getInstance(wfref, false, false);
        }

        public virtual dradetec.sys.HTMLInterface.HTMLUpload getHtmlUpload()
        {
            return htmlUpload;
        }

        /// <summary>
        /// Creates the empty maps and lists the other members fill. serialVerify starts true, so
        /// the serial counts as valid until checkSerial decides otherwise.
        /// </summary>
        public DRADETECSystem() 
        {
            access = new java.util.HashMap();
            advancedProperties = new java.util.HashMap();
            dbVersion = 1000000000000L;
            formGuid = new java.util.HashMap();
            menuByCode = new java.util.HashMap();
            properties = new GalsabexProperties();
            reports = new java.util.HashMap();
            reportsByName = new java.util.HashMap();
            serialVerify = true;
            systemAdvancedProperties = new DRADETECSystem.SystemAdvancedProperties(this);
            importAllJS = true;
            subConnectionsList = "";
            subConnectionsRefList = new java.util.ArrayList();
            uploadAllowedOnExternalForm = true;
            enabledByDefault = true;
            // A java.util.Timer starts its own background thread when created, so each instance
            // owns one timer thread.
            FLOW_JOB_CONTROLLER_TIMER = new java.util.Timer();
        }
    }
}
