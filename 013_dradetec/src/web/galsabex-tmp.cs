/*
 * Runs a named rule of a loaded system for a remote caller and returns the rule's result as text.
 * callRule finds the system by name and refuses rules outside its external-rules set. It then logs
 * on with the caller's credentials, wraps each string parameter in a Variant, and runs the rule
 * inside a transaction on the logon connection. Java exceptions come back as an "<!--ERROR:...-->"
 * string instead of being thrown, and logon data, once obtained, is closed on every exit. The
 * remaining declarations are interfaces and constant holders for rules, components, HTML
 * navigation, class loading, compiling and javax.xml.rpc service stubs.
 */
namespace dradetec.web {
    /// <summary>
    /// Has no instance fields. Every call builds its own logon data in a local variable and closes
    /// it before returning, so nothing carries over from one call to the next.
    /// </summary>
    public class DRADETECWebService : java.lang.Object {
        /// <summary>
        /// This zero-length array is shared by every callRuleWithoutParams call. Because it is
        /// empty, the rule receives a zero-length Variant array. It is assigned once, in the static
        /// constructor.
        /// </summary>
        private static readonly string[] EMPTY_ARRAY_STRING;
        /// <summary>
        /// Returns either the rule result's toString text or an error marker. Logon happens before
        /// parameters.Length is read, so a null parameters array fails inside the outer try after
        /// logon, and the finally block still closes the data.
        /// </summary>
        public virtual string callRule(string systemName, string user, string password, string ruleName, string[] parameters) {
            // Resources are taken from the current thread and used for both the not-external
            // message and the display text of GalsabexException errors.
            dradetec.util.Resources resources = dradetec.util.Resources.getThreadResources();
            dradetec.sys.DRADETECData data = null;
            try {
                dradetec.com.DRADETECSystem system = dradetec.sys.DRADETECLoader.getDRADETEC(systemName).getSystem();
                // The external-rules check comes before any logon. An unlisted rule name therefore
                // fails while data is still null, so the finally block has nothing to close.
                if (!system.getExternalRules().contains((object)ruleName)) {
                    // This is a plain java.lang.Exception, not a GalsabexException, so the outer
                    // catch uses its raw message. The caller receives "<!--ERROR:" followed by the
                    // resource text formatted with ruleName, followed by "-->".
                    throw new java.lang.Exception(resources.getString(dradetec.exceptions.ExceptionMessage.pz, new object[]{ruleName}));
                }
                // Whatever logon or the rule writes to this writer is gathered in memory. It is
                // never read here and is not part of the returned string.
                java.io.PrintWriter writer = new java.io.PrintWriter((java.io.Writer)new java.io.CharArrayWriter());
                // The cast assumes that the object held by currentRequest is an
                // HttpServletRequest. If it is not, the failed cast surfaces through the outer
                // catch.
                javax.servlet.http.HttpServletRequest request = (javax.servlet.http.HttpServletRequest)(object)dradetec.sys.HTMLInterface.HTMLInterface.currentRequest.@get();
                ((javax.servlet.ServletRequest)request).setAttribute("sys", (object)systemName);
                dradetec.sys.HTMLInterface.HTMLInterface htmlInterface = dradetec.sys.HTMLInterface.HTMLInterface.getInstance(request);
                // The result is assigned to the outer variable so the finally block can close it.
                // If logon itself throws, data stays null and no close is attempted.
                data = system.logon(user, password, (string)null, true, "127.0.0.1", "127.0.0.1", false, writer, request, htmlInterface);
                dradetec.rules.DRADETECRuleClient client = new dradetec.rules.DRADETECRuleClient(system, data, writer, request);
                // The rule is resolved by name using the logon's own connection and a fresh
                // DRADETECFormData. The rule therefore runs under the caller's session rather than
                // a shared one.
                dradetec.rules.DRADETECRule rule = system.getRuleManager().getRuleClass(ruleName, client, data.connection(), new dradetec.sys.DRADETECFormData(), false);
                // Parameters map one to one and in order. For example, {"10", "abc"} becomes a
                // two-element array holding Variant("10") at index 0 and Variant("abc") at index
                // 1.
                dradetec.rules.Variant[] arguments = new dradetec.rules.Variant[parameters.Length];
                for (int index = 0; index < parameters.Length; index++) {
                    arguments[index] = new dradetec.rules.Variant(parameters[index]);
                }
                try {
                    // Commit is reached only after start returns and its result's toString
                    // succeeds. A throw from either step skips the commit and goes to the catch
                    // below.
                    data.connection().startTransactionIfNecessary();
                    string result = rule.start(arguments).toString();
                    data.connection().commitTransaction();
                    return result;
                } catch (System.Exception ex) {
                    if ((object)IKVM.Runtime.ByteCodeHelper.MapException<java.lang.Exception>(ex, IKVM.Runtime.ByteCodeHelper.MapFlags.None) == null) {
                        throw;
                    }
                    data.connection().rollbackTransaction();
                    throw;
                }
            } catch (System.Exception ex) {
                // Exceptions that do not map to java.lang.Exception are rethrown out of callRule
                // unchanged. The finally block still closes the data. Only mapped exceptions are
                // turned into the error marker.
                java.lang.Exception error = IKVM.Runtime.ByteCodeHelper.MapException<java.lang.Exception>(ex, IKVM.Runtime.ByteCodeHelper.MapFlags.None);
                if ((object)error == null) {
                    throw;
                }
                string message;
                // GalsabexException carries a message meant for display, resolved through the
                // thread's resources; any other exception falls back to its raw Java message,
                // which may be null.
                if ((object)error is dradetec.exceptions.GalsabexException) {
                    message = ((dradetec.exceptions.GalsabexException)(object)error).getShowMessage(resources);
                } else {
                    message = java.lang.Throwable.instancehelper_getMessage((System.Exception)error);
                }
                // The message is wrapped as an HTML/XML-style comment. For example, a message "X"
                // gives "<!--ERROR:X-->". A null message appends as "null" through
                // java.lang.StringBuilder, giving "<!--ERROR:null-->".
                return new java.lang.StringBuilder().append("<!--ERROR:").append(message).append("-->").toString();
            } finally {
                if ((object)data != null) {
                    data.close();
                }
            }
        }
        public DRADETECWebService() {
        }
        /// <summary>
        /// Returns the fixed string "OK" without resolving any system, logging on or opening a
        /// connection.
        /// </summary>
        public virtual string test() {
            return "OK";
        }
        /// <summary>
        /// Delegates to callRule with the shared empty array. All checks, the transaction and error
        /// handling are the same as in a call with zero parameters.
        /// </summary>
        public virtual string callRuleWithoutParams(string systemName, string user, string password, string ruleName) {
            return this.callRule(systemName, user, password, ruleName, EMPTY_ARRAY_STRING);
        }
        static DRADETECWebService() {
            EMPTY_ARRAY_STRING = new string[0];
        }
    }
}
namespace dradetec.com {
    /// <summary>
    /// Progress callbacks take their text as an ExceptionMessage key plus format arguments, not as
    /// a finished string. The implementer resolves and formats that text.
    /// </summary>
    public interface CodeGeneratorProgressInterface {
        void setPercent(int percent);
        void setMessage(dradetec.exceptions.ExceptionMessage message, params object[] args);
        void showProgressBar(dradetec.exceptions.ExceptionMessage message, params object[] args);
        void closeProgressBar();
    }
    /// <summary>
    /// According to the Java generic signatures, getAllActions returns a map from strings to lists
    /// of actions. getActions returns one such list for the event name it is given.
    /// </summary>
    public interface ComponentInterface {
        [IKVM.Attributes.SignatureAttribute("()Ljava/util/Map<Ljava/lang/String;Ljava/util/List<Lwfr/com/DRADETECAction;>;>;")]
        java.util.Map getAllActions();
        [IKVM.Attributes.SignatureAttribute("(Ljava/lang/String;)Ljava/util/List<Lwfr/com/DRADETECAction;>;")]
        java.util.List getActions(string eventName);
        string getProperty(dradetec.sys.HTMLInterface.ComponentProperty property);
        DRADETECForm getForm();
    }
    /// <summary>
    /// Grid display settings: a show flag, a width, a field name and a description. clone declares
    /// CloneNotSupportedException, so callers must handle it.
    /// </summary>
    public interface DRADETECGridShowInterface {
        void setGridShow(bool show);
        bool getGridShow();
        int getGridWidth();
        void setGridWidth(int width);
        string getGridField();
        string getDescription();
        [IKVM.Attributes.ThrowsAttribute(new string[] {
            "java.lang.CloneNotSupportedException"
        })]
        object clone();
    }
}
namespace dradetec.rules {
    /// <summary>
    /// Both methods declare java.lang.Exception through ThrowsAttribute, so Java callers are forced
    /// to handle it.
    /// </summary>
    public interface FlowDotNetInterface {
        [IKVM.Attributes.ThrowsAttribute(new string[] {
            "java.lang.Exception"
        })]
        void compile(string str1, string str2, string str3, bool b);
        [IKVM.Attributes.ThrowsAttribute(new string[] {
            "java.lang.Exception"
        })]
        void assignWrapperClass(string str1, string str2);
    }
    public interface RulesConstants {
        [IKVM.Attributes.HideFromJavaAttribute]
        public static class __Fields {
            public const string ACTION = "ACTION";
            public const string ACTIVITY = "ACTIVITY";
            public const string AND = "AND";
            public const string AUTHOR = "AUTHOR";
            public const string CALLRULE = "CALLRULE";
            public const string CAMPO = "CAMPO";
            public const string COMMAND = "COMMAND";
            public const string COMPARE = "COMPARE";
            public const string COMPONENTE = "COMPONENTE";
            public const string COMPONENTNAME = "COMPONENTNAME";
            public const string COMPOSE = "COMPOSE";
            public const string CONDITION = "CONDITION";
            public const string CONSTANT = "CONSTANT";
            public const string COR = "COR";
            public const string DATA = "DATA";
            public const string DATE = "DATE";
            public const string DECISION = "DECISION";
            public const string DEFINE = "DEFINE";
            public const string DELETE = "DELETE";
            public const string DESCRIPTION = "DESCRIPTION";
            public const string EBFEVENTASSOCIATE = "EBFEVENTASSOCIATE";
            public const string EBFEXECUTEJS = "EBFEXECUTEJS";
            public const string EXPRESSION = "EXPRESSION";
            public const string FLUXO = "FLUXO";
            public const string FORMULARIO = "FORMULARIO";
            public const string FRACIONADO = "FRACIONADO";
            public const string FUNCTION = "FUNCTION";
            public const string HEADER = "HEADER";
            public const string HORA = "HORA";
            public const string ID = "ID";
            public const string IFFALSE = "IFFALSE";
            public const string IFTRUE = "IFTRUE";
            public const string INSERT = "INSERT";
            public const string INTEIRO = "INTEIRO";
            public const string LETRAS = "LETRAS";
            public const string LOGICO = "LOGICO";
            public const string RELATORIO = "RELATORIO";
            public const string NAME = "NAME";
            /// <summary>
            /// NEW_LINE is a single line-feed character with no carriage return.
            /// </summary>
            public const string NEW_LINE = "\n";
            public const string NOT = "NOT";
            public const string NULL = "NULL";
            public const string NUMERO = "NUMERO";
            public const string OPRAND = "OPRAND";
            public const string OPRANDBIT = "OPRANDBIT";
            public const string OPRIF = "OPRIF";
            public const string OPROR = "OPROR";
            public const string OPRORBIT = "OPRORBIT";
            public const string OPRSHIFTLEFT = "OPRSHIFTLEFT";
            public const string OPRSHIFTRIGHT = "OPRSHIFTRIGHT";
            public const string OPRUNSIGNEDSHIFTRIGHT = "OPRUNSIGNEDSHIFTRIGHT";
            public const string OPRXOR = "OPRXOR";
            public const string PARAM = "PARAM";
            public const string PARAMS = "PARAMS";
            public const string DECLARERETURN = "DECLARERETURN";
            public const string PARAMSCOUNT = "PARAMSCOUNT";
            public const string PROPRIEDADE = "PROPRIEDADE";
            public const string PSQL = "PSQL";
            public const string REALNAME = "REALNAME";
            public const string REFERENCE = "REFERENCE";
            public const string REMARK = "REMARK";
            public const string RESTRICTIONS = "RESTRICTIONS";
            public const string RETURN = "RETURN";
            public const string RULERETURN = "RULERETURN";
            public const string SELECT = "SELECT";
            public const string SOBETWEEN = "SOBETWEEN";
            public const string SOEQUAL = "SOEQUAL";
            public const string SOGREATERTHAN = "SOGREATERTHAN";
            public const string SOGREATERTHANOREQUALTO = "SOGREATERTHANOREQUALTO";
            public const string SOINLIST = "SOINLIST";
            public const string SOISNULL = "SOISNULL";
            public const string SOLESSTHAN = "SOLESSTHAN";
            public const string SOLESSTHANOREQUALTO = "SOLESSTHANOREQUALTO";
            public const string SOLIKE = "SOLIKE";
            public const string SOLIKEEND = "SOLIKEEND";
            public const string SOLIKESTARTING = "SOLIKESTARTING";
            public const string SONOTEQUAL = "SONOTEQUAL";
            public const string SQL = "SQL";
            public const string SQLADD = "SQLADD";
            public const string SQLAND = "SQLAND";
            /// <summary>
            /// Unlike its constant name, this value contains an underscore. SQLCONSULTA below
            /// follows the same pattern.
            /// </summary>
            public const string SQLATUALIZACAO = "SQL_ATUALIZACAO";
            public const string SQLAVG = "SQLAVG";
            public const string SQLCONCAT = "SQLCONCAT";
            public const string SQLCONSTANT = "SQLCONSTANT";
            public const string SQLCONSULTA = "SQL_CONSULTA";
            public const string SQLDIVIDE = "SQLDIVIDE";
            public const string SQLFIELD = "SQLFIELD";
            public const string SQLFUNCTION = "SQLFUNCTION";
            public const string SQLMULTIPLY = "SQLMULTIPLY";
            public const string SQLNOT = "SQLNOT";
            public const string SQLOR = "SQLOR";
            public const string SQLSUBTRACT = "SQLSUBTRACT";
            public const string SQLSUM = "SQLSUM";
            /// <summary>
            /// TAB holds two space characters, not a tab character.
            /// </summary>
            public const string TAB = "  ";
            public const string TABELA = "TABELA";
            public const string TABLE = "TABLE";
            public const string TYPE = "TYPE";
            public const string UPDATE = "UPDATE";
            public const string VAR = "VAR";
            public const string VARIABLE = "VARIABLE";
            public const string WHILE = "WHILE";
        }
    }
    public interface RulesMessages {
        [IKVM.Attributes.HideFromJavaAttribute]
        public static class __Fields {
            public const string ERROR_BOOLEAN_CONVERSION = "Erro de conversão: \"{0}\" para Lógico!";
            public const string ERROR_CONSTANT_WITHOUT_VARIABLE = "O tipo constante deve ser atribuído a uma variável!";
            public const string ERROR_DATE_CONVERSION = "Erro de conversão: \"{0}\" para Data!";
            public const string ERROR_DOUBLE_CONVERSION = "Erro de conversão: \"{0}\" para Fracionado!";
            public const string ERROR_IF_CONDITION = "Condição da decisão não informada!";
            public const string ERROR_ILLEGAL_FUNCTION_PARAMETER = "Uma regra servidor não pode ter chamada a sub regra cliente como parâmetro de função!";
            public const string ERROR_INCORRECT_DATE_PARAM = "Parâmetro de conversão para data não informado ou nulo!";
            public const string ERROR_LONG_CONVERSION = "Erro de conversão: \"{0}\" para Inteiro!";
            public const string ERROR_PARAMETER_NOT_FOUND = "Parâmetro não informado!";
            public const string ERROR_PARAMETER_SQL_NOT_FOUND = "Parâmetro do SQL não informado!";
            public const string ERROR_PARAMETER_TYPE = "Parâmetro informado com tipo incorreto!";
            public const string ERROR_RULE_NOT_FOUND = "Regra \"{0}\" não encontrada";
            public const string ERROR_RULE_PARAMS_COUNT = "Regra Chamada: {0}\nParâmetros Esperados: {1}\nParâmetros Definidos: {2}";
            public const string ERROR_SQL_FUNCTION_NOT_IMPLEMENTED = "Função SQL definida não implementada.";
            public const string ERROR_UNKNOWN_TYPE = "Tipo desconhecido!";
            public const string ERROR_VARIABLE = "Variável não informada!";
            public const string ERROR_WHILE_CONDITION = "Condição do laço não informada!";
            public const string NULL_NOT_PERMITED = "Nulo não permitido na função \"{0}\"!";
        }
    }
    /// <summary>
    /// Receives both the system and an open database connection. It declares java.lang.Exception
    /// for failures.
    /// </summary>
    public interface WebServiceExporterFactoryInterface {
        [IKVM.Attributes.ThrowsAttribute(new string[] {
            "java.lang.Exception"
        })]
        void export(dradetec.com.DRADETECSystem system, dradetec.database.DBConnection connection);
    }
}
namespace dradetec.sys {
    public interface ResultSetModes {
        [IKVM.Attributes.HideFromJavaAttribute]
        public static class __Fields {
            public const int BROWSE_MODE = 0;
            public const int EDIT_MODE = 1;
            public const int INCLUDE_MODE = 2;
            public const int REFRESH_NONE = 0;
            public const int REFRESH_CURRENT = 1;
            public const int REFRESH_ALL = 2;
            public const int REFRESH_CACHED = 3;
        }
    }
}
namespace dradetec.sys.HTMLInterface {
    /// <summary>
    /// A factory that builds an HTMLElement from the interface, session data, system, component, an
    /// optional result set and the output writer. It declares java.lang.Exception.
    /// </summary>
    public interface HTMLElementInstance {
        [IKVM.Attributes.ThrowsAttribute(new string[] {
            "java.lang.Exception"
        })]
        HTMLElement newInstance(HTMLInterface htmlInterface, DRADETECData data, dradetec.com.DRADETECSystem system, dradetec.com.DRADETECComponent component, java.sql.ResultSet resultSet, java.io.PrintWriter writer);
    }
    /// <summary>
    /// Navigation over a result set: a top section, a per-row method, a bottom section, and search
    /// and navigate operations. Each method declares java.lang.Exception.
    /// </summary>
    public interface HTMLNavigationShow {
        [IKVM.Attributes.ThrowsAttribute(new string[] {
            "java.lang.Exception"
        })]
        void showResultsTop();
        [IKVM.Attributes.ThrowsAttribute(new string[] {
            "java.lang.Exception"
        })]
        void showResult(java.sql.ResultSet resultSet);
        [IKVM.Attributes.ThrowsAttribute(new string[] {
            "java.lang.Exception"
        })]
        java.sql.ResultSet getNavigationResultSet();
        [IKVM.Attributes.ThrowsAttribute(new string[] {
            "java.lang.Exception"
        })]
        void showResultsDown();
        /// <summary>
        /// The Java signature types all three lists as List&lt;String&gt;. The method returns a
        /// boolean.
        /// </summary>
        [IKVM.Attributes.ThrowsAttribute(new string[] {
            "java.lang.Exception"
        })]
        [IKVM.Attributes.SignatureAttribute("(Ljava/util/List<Ljava/lang/String;>;Ljava/util/List<Ljava/lang/String;>;Ljava/util/List<Ljava/lang/String;>;ZZ)Z")]
        bool searchResults(java.util.List l1, java.util.List l2, java.util.List l3, bool b1, bool b2);
        [IKVM.Attributes.ThrowsAttribute(new string[] {
            "java.lang.Exception"
        })]
        void navigateResults(string str, bool b1, bool b2);
    }
}
namespace dradetec.util {
    /// <summary>
    /// Both functions return their information wrapped in a rules Variant and declare
    /// java.lang.Exception.
    /// </summary>
    public interface BridgedFunctions {
        [IKVM.Attributes.ThrowsAttribute(new string[] {
            "java.lang.Exception"
        })]
        dradetec.rules.Variant ebfInformationsAboutDisk();
        [IKVM.Attributes.ThrowsAttribute(new string[] {
            "java.lang.Exception"
        })]
        dradetec.rules.Variant ebfInformationsAboutMemory();
    }
    public interface CookieKeys {
        [IKVM.Attributes.HideFromJavaAttribute]
        public static class __Fields {
            public const string GALSABEX_LOCALE = "GalsabexLocale";
        }
    }
    /// <summary>
    /// Extends java.io.Serializable, so implementers must be serializable as well as supply a GUID
    /// string.
    /// </summary>
    [IKVM.Attributes.ImplementsAttribute(new string[] {
        "java.io.Serializable"
    })]
    public interface GUIDInterface : java.io.Serializable.__Interface {
        string getGUID();
    }
    public interface SessionKeys {
        [IKVM.Attributes.HideFromJavaAttribute]
        public static class __Fields {
            public const string AUTHENTICATION_DATA = "AuthenticationData";
            public const string LOCALE = "locale";
            public const string RULE_PROGRESS_BAR = "ruleProgressBar";
        }
    }
    /// <summary>
    /// forName returns a java.lang.Class and declares ClassNotFoundException. classFolder takes a
    /// boxed java.lang.Boolean, which unlike a bool can be null.
    /// </summary>
    public interface GalsabexClassLoaderInterface {
        [IKVM.Attributes.ThrowsAttribute(new string[] {
            "java.lang.ClassNotFoundException"
        })]
        [IKVM.Attributes.SignatureAttribute("(Ljava/lang/String;)Ljava/lang/Class<*>;")]
        java.lang.Class forName(string className);
        [IKVM.Attributes.ThrowsAttribute(new string[] {
            "java.lang.ClassNotFoundException"
        })]
        [IKVM.Attributes.SignatureAttribute("(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/Class<*>;")]
        java.lang.Class forName(string str1, string str2);
        [IKVM.Attributes.ThrowsAttribute(new string[] {
            "java.lang.Exception"
        })]
        bool classFileExists(string str1, string str2);
        [IKVM.Attributes.ThrowsAttribute(new string[] {
            "java.lang.Exception"
        })]
        bool classFileExists(string className);
        [IKVM.Attributes.ThrowsAttribute(new string[] {
            "java.lang.Exception"
        })]
        [IKVM.Attributes.SignatureAttribute("(Ljava/lang/Class<*>;Ljava/lang/Boolean;)Ljava/lang/String;")]
        string classFolder(java.lang.Class type, java.lang.Boolean b);
    }
    /// <summary>
    /// Both compileFile overloads take an array of file names plus extra string arguments and
    /// declare java.lang.Exception.
    /// </summary>
    public interface GalsabexCompilerInterface {
        [IKVM.Attributes.ThrowsAttribute(new string[] {
            "java.lang.Exception"
        })]
        void compileFile(string[] files, string str1, string str2);
        [IKVM.Attributes.ThrowsAttribute(new string[] {
            "java.lang.Exception"
        })]
        void compileFile(string[] files, string str1, string str2, string str3);
    }
    /// <summary>
    /// Only exec2 returns a string and declares java.lang.Exception. exec returns nothing and
    /// declares no checked exception.
    /// </summary>
    public interface GalsabexShellInterface {
        void exec(string command);
        [IKVM.Attributes.ThrowsAttribute(new string[] {
            "java.lang.Exception"
        })]
        string exec2(string command);
    }
}
namespace dradetec.web.generated {
    /// <summary>
    /// Each admin operation returns a string and declares java.rmi.RemoteException, as required for
    /// a java.rmi.Remote interface.
    /// </summary>
    [IKVM.Attributes.ImplementsAttribute(new string[] {
        "java.rmi.Remote"
    })]
    public interface DRADETECAdminWebService : java.rmi.Remote {
        [IKVM.Attributes.ThrowsAttribute(new string[] {
            "java.rmi.RemoteException"
        })]
        string getVersion(string str1, string str2);
        [IKVM.Attributes.ThrowsAttribute(new string[] {
            "java.rmi.RemoteException"
        })]
        string getSystems(string str1, string str2);
        [IKVM.Attributes.ThrowsAttribute(new string[] {
            "java.rmi.RemoteException"
        })]
        string restartSystem(string str1, string str2, string str3);
        [IKVM.Attributes.ThrowsAttribute(new string[] {
            "java.rmi.RemoteException"
        })]
        string restartAllSystems(string str1, string str2);
        [IKVM.Attributes.ThrowsAttribute(new string[] {
            "java.rmi.RemoteException"
        })]
        string reloadDataDictionary(string str1, string str2, string str3);
        [IKVM.Attributes.ThrowsAttribute(new string[] {
            "java.rmi.RemoteException"
        })]
        string addWFRE(string str1, string str2, string str3, string str4);
        [IKVM.Attributes.ThrowsAttribute(new string[] {
            "java.rmi.RemoteException"
        })]
        string compileJAR(string str1, string str2, string str3, bool b1, bool b2, bool b3);
        [IKVM.Attributes.ThrowsAttribute(new string[] {
            "java.rmi.RemoteException"
        })]
        string compileWAR(string str1, string str2, string str3, bool b1, bool b2, bool b3, bool b4, string[] strarr);
    }
    /// <summary>
    /// Returns the service address and obtains the admin port, either at its default location or at
    /// a given URL. Both getters declare ServiceException.
    /// </summary>
    [IKVM.Attributes.ImplementsAttribute(new string[] {
        "javax.xml.rpc.Service"
    })]
    public interface DRADETECAdminWebServiceService : javax.xml.rpc.Service {
        string getDRADETECAdminWebServiceAddress();
        [IKVM.Attributes.ThrowsAttribute(new string[] {
            "javax.xml.rpc.ServiceException"
        })]
        DRADETECAdminWebService getDRADETECAdminWebService();
        [IKVM.Attributes.ThrowsAttribute(new string[] {
            "javax.xml.rpc.ServiceException"
        })]
        DRADETECAdminWebService getDRADETECAdminWebService(java.net.URL url);
    }
    /// <summary>
    /// A remote interface with the same three operations as the dradetec.web class, in a separate
    /// namespace. Every method declares RemoteException.
    /// </summary>
    [IKVM.Attributes.ImplementsAttribute(new string[] {
        "java.rmi.Remote"
    })]
    public interface DRADETECWebService : java.rmi.Remote {
        [IKVM.Attributes.ThrowsAttribute(new string[] {
            "java.rmi.RemoteException"
        })]
        string callRuleWithoutParams(string systemName, string user, string password, string ruleName);
        [IKVM.Attributes.ThrowsAttribute(new string[] {
            "java.rmi.RemoteException"
        })]
        string callRule(string systemName, string user, string password, string ruleName, string[] parameters);
        [IKVM.Attributes.ThrowsAttribute(new string[] {
            "java.rmi.RemoteException"
        })]
        string test();
    }
    /// <summary>
    /// Works like the admin service locator, but for the rule-calling web service.
    /// </summary>
    [IKVM.Attributes.ImplementsAttribute(new string[] {
        "javax.xml.rpc.Service"
    })]
    public interface DRADETECWebServiceService : javax.xml.rpc.Service {
        string getDRADETECWebServiceAddress();
        [IKVM.Attributes.ThrowsAttribute(new string[] {
            "javax.xml.rpc.ServiceException"
        })]
        DRADETECWebService getDRADETECWebService();
        [IKVM.Attributes.ThrowsAttribute(new string[] {
            "javax.xml.rpc.ServiceException"
        })]
        DRADETECWebService getDRADETECWebService(java.net.URL url);
    }
}
