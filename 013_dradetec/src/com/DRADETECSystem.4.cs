/*
 * Logs a user into the system and returns the session data object that later requests use. Login
 * first builds the connection data, which can carry a per-user copy of the connection file. When
 * centralized authentication is on, a second data object is built for the user checks and linked
 * to the first as a subconnection. After the serial check, the user is resolved by one of three
 * routes: a fixed default account, a configured "Ao Autenticar" rule, or a lookup in FR_USUARIO
 * with an optional LDAP or hashed-password check. Host-name patterns then decide internal or
 * external access and blocking, and the resolved user is copied onto the returned object.
 */
using java.lang;
using java.io;
using java.util;
using java.sql;
using java.util.regex;
using javax.naming.directory;
using javax.servlet;
using javax.servlet.http;
using dradetec.sys;
using dradetec.sys.HTMLInterface;
using dradetec.util;
using dradetec.rules;
using dradetec.database;
using dradetec.exceptions;

namespace dradetec.com
{
    public abstract partial class DRADETECSystem : java.lang.Object, ComponentInterface, java.io.Serializable.__Interface, System.Runtime.Serialization.ISerializable
    {
        /// <summary>
        /// Returns data, not retData; the two are the same object unless "AutenticacaoCentralizada"
        /// is on. Any rejection surfaces as DRADETECUserNotLogged with a message code.
        /// </summary>
        virtual public DRADETECData logon(string user, string pass, string applicationURL, bool forceSysdba, string clientHostAddress, string clientHostName, bool suppressSerialChecking, PrintWriter pw,HttpServletRequest hsr,dradetec.sys.HTMLInterface.HTMLInterface htmli) {
            // The flags are kept as 0/1 ints because __forceSysdba is cleared later, by database
            // authentication and by a rule that returns a login name.
            int __suppressSerialChecking = (suppressSerialChecking) ? 1 : 0;
            int __forceSysdba = (forceSysdba) ? 1 : 0;

            DRADETECData data = null;
            ResultSet rs = null;
            ResultSet rs1 = null;
            DRADETECData retData = null;
            int noAuthentication = 0;

            try {
                if (dbAuthentication) {
                    data = new DRADETECData(this, htmli, user, pass, applicationURL);
                    __forceSysdba = 0;

                    // Copies the system's connection file and sets the configured user and
                    // password fields. The copy is cached under the temporary folder with the MD5
                    // of its in-memory content as its name, so the same credentials reuse the same
                    // saved file instead of writing a new one.
                    WFREFile file = new WFREFile(this.file.getLocalFile());
                    file.setParameter(config.get(database,"UserField"),user);
                    file.setParameter(config.get(database,"PasswordField"),pass);
                    java.io.File fileAuth = new java.io.File(dradetec.util.Functions.temporaryFolder() + File.separatorChar + "Galsabex" + File.separatorChar + file.caculateMemoryMD5() + ".wfre");
                    if (!fileAuth.exists())
                    {
                        file.saveAs(fileAuth);
                    }
                    else
                    {
                        file = new WFREFile(fileAuth);
                    }
                    data.setFile(file);
                } else
                    data = new DRADETECData(this, htmli, applicationURL);

                retData = data;
                // With centralized authentication, the user checks run on a separate retData.
                // data's connection gets it as the "__FR_CONNECTION__" subconnection. Without it,
                // retData and data are one object.
                if (dradetec.util.Functions.stringToBoolean(getAdvancedProperty("AutenticacaoCentralizada"))) {
                    if (dbAuthentication) {
                        retData = new DRADETECData(this, htmli, user, pass);
                        WFREFile file = new WFREFile(this.file.getLocalFile());
                        file.setParameter(config.get(database,"UserField"),user);
                        file.setParameter(config.get(database,"PasswordField"),pass);
                        java.io.File fileAuth = new java.io.File(dradetec.util.Functions.temporaryFolder() + File.separatorChar + "Galsabex" + File.separatorChar + file.caculateMemoryMD5() + ".wfre");
                        if (!fileAuth.exists())
                        {
                            file.saveAs(fileAuth);
                        }
                        else
                        {
                            file = new WFREFile(fileAuth);
                        }
                        retData.setFile(file);
                    } else
                        retData = new DRADETECData(this, htmli);

                    data.connection().createSubconnection("__FR_CONNECTION__", retData.connection());
                }
                // The session attribute makes retData reachable during checkSerial and is removed
                // right after it returns.
                hsr.getSession().setAttribute("AuthenticationData", retData);
                checkSerial(retData, pw, hsr, __suppressSerialChecking != 0, htmli);
                hsr.getSession().removeAttribute("AuthenticationData");
                // From here on a failure closes retData in the catch and finally blocks; failures
                // before this point leave it open.
                noAuthentication = 1;

                int sgUsuario = 1;
                // The fixed "GALSABEX_DEFAULT" pair is accepted only when property ayw equals
                // "false" (ignoring case). It gets the default user and skips all later checks,
                // including the host checks.
                if (java.lang.String.instancehelper_equalsIgnoreCase(getProperty(ComponentProperty.ayw), "false") && java.lang.String.instancehelper_equals(user, "GALSABEX_DEFAULT") && java.lang.String.instancehelper_equals(pass, "GALSABEX_DEFAULT")) {
                    retData.setUser(DRADETECAccessUser.DEFAULT_USER);
                }
                else if (user.IndexOf("'") != -1 || pass.IndexOf("'") != -1) {
                    throw new DRADETECUserNotLogged(ExceptionMessage.of);
                }
                else {
                    if (user.Length == 0 || pass.Length == 0) {
                        throw new DRADETECUserNotLogged(ExceptionMessage.lr, user, pass);
                    }
                    // -1 is the result when no rule runs. rotinaPadrao stays 1 then, so the
                    // standard FR_USUARIO path handles the login.
                    Variant autenticate = new Variant(-1L);

                    int rotinaPadrao = 1;
                    string rotinaAutenticar = null;
                    // Only the first "Ao Autenticar" action is used, and its "Nome" parameter
                    // names the rule.
                    List autenticacoes = getActions("Ao Autenticar");
                    if (autenticacoes != null && autenticacoes.size() > 0) {
                        DRADETECAction _action = (DRADETECAction)autenticacoes.get(0);
                        rotinaAutenticar = _action.getParam("Nome");
                    }

                    if (rotinaAutenticar != null) {
                        try {
                            DRADETECRuleClient client = new DRADETECRuleClient(this,retData,pw,hsr);
                            DRADETECFormData form = new DRADETECFormData();
                            DRADETECRule rule = ruleManager.getRuleClass(rotinaAutenticar,client, retData.connection(), form, __suppressSerialChecking != 0);
                            // rotinaPadrao is cleared only once the rule class is obtained. The
                            // rule gets user and pass and runs inside a transaction that is
                            // committed on success.
                            rotinaPadrao = 0;
                            retData.connection().startTransactionIfNecessary();

                            autenticate = rule.execute(new Variant[] { VariantPool.get(user), VariantPool.get(pass) });
                            retData.connection().commitTransaction();
                        }
                        catch (DRADETECCompileException e1) {
                            logger.error(DRADETECSystem.DEFAULT_USER, this.code, "Erro ao executar regra de negócio '" + rotinaAutenticar + "' ao autenticar.", e1);
                            try {
                                if (retData != null) {
                                    retData.connection().rollbackTransaction();
                                }
                            }
                            catch (System.Exception e) {
                                logger.error(DRADETECSystem.DEFAULT_USER, this.code, "Erro ao dar rollbak na regra de negócio '" + rotinaAutenticar + "' ao autenticar.", e);
                            }
                            throw e1;
                        }
                    }

                    if (!Functions.isNumeric(autenticate.getString()))
                    {
                        user = autenticate.getString();
                        __forceSysdba = 0;
                        rotinaPadrao = 1;
                    }
                    else if (autenticate.getLong().longValue() == 0)
                        rotinaPadrao = 1;

                    if (rotinaPadrao == 0) {
                        // On the rule path, -1 rejects the login and -9 sets the nickname flag.
                        // The number is then passed as an int to getUser.
                        if (autenticate.getLong().longValue() == -1)
                        {
                            throw new DRADETECUserNotLogged(ExceptionMessage.qx, user, pass, new object[] { getDescription() });
                        }
                        int usingNick = 0;
                        if (autenticate.getLong().longValue() == -9)
                            usingNick = 1;
                        retData.connection().setSession(getRealCode(), user, user, clientHostAddress, clientHostName);

                        // The lookup overload is chosen by "AoAutenticarLegacy": the value "1"
                        // selects the one that also takes data's connection. Both are reached
                        // through getAccess built on data.
                        if (java.lang.String.instancehelper_length(getAdvancedProperty("AoAutenticarLegacy")) > 0 && java.lang.String.instancehelper_equals(getAdvancedProperty("AoAutenticarLegacy"), "1"))
                            retData.setUser(getAccess(applicationURL, data).getUser(user, data.connection(), autenticate.getLong().intValue(), 'N', -1, new java.sql.Date(new java.util.Date().getTime()), usingNick != 0));
                        else
                            retData.setUser(getAccess(applicationURL, data).getUser(user, autenticate.getLong().intValue(), 'N', -1, new java.sql.Date(new java.util.Date().getTime()), usingNick != 0));
                    }
                    else {
                        // An exact match on USR_LOGIN is tried first.
                        rs = retData.connection().getResultSetParameterized2("SELECT * FROM FR_USUARIO WHERE USR_LOGIN = ?", new object[] { user });
                        if (!rs.next()) {
                            if (!user.Contains("\\")) {
                                DBConnection.close(new ResultSet[] { rs });
                                rs = retData.connection().getResultSetParameterized2("SELECT USR_LOGIN FROM FR_USUARIO WHERE USR_LOGIN LIKE ?", new object[] { "%" + user });
                                sgUsuario = 0;
                                while (rs.next())
                                {
                                    if (java.lang.String.instancehelper_endsWith(rs.getString("USR_LOGIN"), "\\" + user))
                                    {
                                        user = rs.getString("USR_LOGIN");
                                        sgUsuario = 1;
                                        break;
                                    }
                                }
                                if (sgUsuario == 0)
                                    throw new DRADETECUserNotLogged(ExceptionMessage.ny, user, pass);
                            }
                            else
                                throw new DRADETECUserNotLogged(ExceptionMessage.ny, user, pass);
                        }
                        // The password is checked only when __forceSysdba is still set and pass
                        // differs from the request's "NTLM_PASSWORD" attribute.
                        if (__forceSysdba != 0 && !java.lang.String.instancehelper_equals(pass, ((ServletRequest)hsr).getAttribute("NTLM_PASSWORD"))) {
                            if (user.Contains("\\"))
                            {
                                string _part1 = java.lang.String.instancehelper_split(user, "\\\\")[0];
                                string _part2 = java.lang.String.instancehelper_split(user, "\\\\")[1];
                                java.util.Hashtable environment = new java.util.Hashtable();
                                environment.put("java.naming.security.authentication", "simple");
                                environment.put("java.naming.security.principal", _part2 + "@" + _part1);
                                environment.put("java.naming.security.credentials", pass);
                                environment.put("java.naming.factory.initial", "com.sun.jndi.ldap.LdapCtxFactory");
                                // JNDI accepts a space-separated list of provider URLs, so
                                // "CORP.local" is tried before "CORP". A successful simple bind as
                                // account@domain is the whole check.
                                environment.put("java.naming.provider.url", "ldap://" + _part1 + ".local ldap://" + _part1);
                                try
                                {
                                    InitialDirContext ldapContext = new InitialDirContext(environment);
                                    ldapContext.close();
                                }
                                catch (System.Exception)
                                {
                                    throw new DRADETECUserNotLogged(ExceptionMessage.ny, user, pass);
                                }
                            }
                            else {
                                // Local accounts store MD5 of the user code followed by the
                                // password. For example, code 42 and password "abc" are compared
                                // as MD5AsString("42abc") against USR_SENHA.
                                if (!java.lang.String.instancehelper_equals(Functions.MD5AsString(rs.getString("USR_CODIGO") + pass), rs.getString("USR_SENHA")))
                                    throw new DRADETECUserNotLogged(ExceptionMessage.ny, user, pass);
                            }
                        }
                        retData.connection().setSession(getRealCode(), user, user, clientHostAddress, clientHostName);
                        retData.setUser(getAccess(applicationURL, retData).getUser(user, retData.connection()));

                        // Non-managers of this system need an FR_USUARIO_SISTEMA row for their
                        // user code and the real system code, with USS_ACESSAR "S".
                        // USS_ACESSO_EXTERNO "S" then sets sgUsuario to 1, which allows external
                        // access.
                        if (!retData.getUser().isManagerOf(getCode())) {
                            rs1 = retData.connection().getResultSetParameterized("SELECT * FROM FR_USUARIO_SISTEMA WHERE USR_CODIGO = ? AND SIS_CODIGO = ?", new object[] { java.lang.Integer.valueOf(rs.getInt("USR_CODIGO")), getRealCode() });
                            if (!rs1.next())
                                throw new DRADETECUserNotLogged(ExceptionMessage.qx, user, pass, new object[] { getDescription() });
                            if (!java.lang.String.instancehelper_equals(rs1.getString("USS_ACESSAR"), "S"))
                                throw new DRADETECUserNotLogged(ExceptionMessage.qx, user, pass, new object[] { getDescription() });
                            sgUsuario = java.lang.String.instancehelper_equals(rs1.getString("USS_ACESSO_EXTERNO"), "S") ? 1 : 0;
                        }
                    }

                    // Host classification starts as internal. A full regex match of the client
                    // host name against any "PrefixoExterno" entry makes it external.
                    int _sgEhInterno = 1;
                    List _lineInternas = DRADETECConfig.config().getList("Sessao","PrefixoExterno");
                    for (int i = 0; i < _lineInternas.size(); i++) {
                        Pattern pattern = Pattern.compile((string)_lineInternas.get(i));
                        Matcher matcher = pattern.matcher(CharSequence.Cast(clientHostName));
                        if (matcher.matches()) {
                            _sgEhInterno = 0;
                            break;
                        }
                    }

                    if (_sgEhInterno != 0) {
                        _lineInternas = DRADETECConfig.config().getList("Sessao","PrefixoInterno");

                        // A non-empty "PrefixoInterno" list flips the default to external unless
                        // one of its patterns matches. For example, with [".*\.corp"], "pc01.corp"
                        // is internal and "home-pc" is external. When both lists are empty, every
                        // host is internal.
                        if (_lineInternas.size() > 0)
                            _sgEhInterno = 0;

                        for (int i = 0; i < _lineInternas.size(); i++) {
                            Pattern pattern = Pattern.compile((string)_lineInternas.get(i));
                            Matcher matcher = pattern.matcher(CharSequence.Cast(clientHostName));
                            if (matcher.matches()) {
                                _sgEhInterno = 1;
                                break;
                            }
                        }
                    }

                    // Managers skip these checks. Others are rejected if they have no groups, if
                    // they are external without external access, or if the host matches any
                    // "Bloqueios" pattern.
                    if (!retData.getUser().isManagerOf(getCode())) {
                        if (retData.getUser().getGroups().isEmpty())
                            throw new DRADETECUserNotLogged(ExceptionMessage.jr, user, pass);
                        if (sgUsuario == 0 && _sgEhInterno == 0)
                            throw new DRADETECUserNotLogged(ExceptionMessage.nj, user, pass);
                        _lineInternas = DRADETECConfig.config().getList("Sessao","Bloqueios");

                        int _gsEntrar = 1;
                        for (int i = 0; i < _lineInternas.size(); i++) {
                            Pattern pattern = Pattern.compile((string)_lineInternas.get(i));
                            Matcher matcher = pattern.matcher(CharSequence.Cast(clientHostName));
                            if (matcher.matches()) {
                                _gsEntrar = 0;
                                break;
                            }
                        }
                        if (_gsEntrar == 0)
                            throw new DRADETECUserNotLogged(ExceptionMessage.kd, user, pass);
                    }
                    // The access-period check and the internal flag apply to every user reaching
                    // this point, managers included.
                    retData.getUser().checkAccessPeriodExpiredAtLogon();

                    retData.getUser().setInternal(_sgEhInterno != 0);
                }
                // The returned data receives the user resolved on retData.
                data.setUser(retData.getUser());
            }catch (System.Exception e1) {
                // retData is closed here only when the failure came after the serial check had
                // passed.
                if (retData != null && noAuthentication != 0) {
                    retData.close();
                }
                throw e1;
            }
            finally {
                DBConnection.close(new ResultSet[] { rs });
                DBConnection.close(new ResultSet[] { rs1 });
                // A separate centralized-authentication object is closed once login finishes. Only
                // data, which now holds the user, is handed back.
                if (retData != null && retData != data && noAuthentication != 0)
                    retData.close(null,false);
            }

            return data;
        }
    }
}
