/*
 * Reads rule definitions (an XML script plus name, hash, description and target) from the
 * FR_REGRAS table or from an exported XML element. It has a compiler chosen at runtime generate
 * source for each rule, writes that source under a per-system folder, compiles it, and creates
 * rule objects by reflection. Compiled rules are cached in a map keyed by rule name plus an
 * optional "Debug…" or "Profiler…" session suffix, and getCompiledRuleClass only works for keys
 * that create or createFromXML have already registered. Rules that are currently executing are
 * tracked separately by RID, and only through synchronized methods.
 */
using System.Runtime.CompilerServices;

using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;
using java.io;
using java.lang;
using java.sql;
using java.util;
using org.jdom;
using org.jdom.input;
using org.jdom.xpath;
using org.xml.sax;
using dradetec.com;
using dradetec.database;
using dradetec.exceptions;
using dradetec.sys;
using dradetec.util;

namespace dradetec.rules {
    /// <summary>
    /// One manager belongs to the DRADETECSystem given to the constructor. Every source path,
    /// package name and compiled-class lookup is built from that system's code.
    /// </summary>
    public class DRADETECRuleManager : Object {
        private static Logger logger;
        private DRADETECSystem sys;
        /// <summary>
        /// Keys are the rule name followed by hashTime. hashTime is "" normally, or
        /// "Debug&lt;session&gt;" / "Profiler&lt;session&gt;" for instrumented copies. Values are
        /// Rule metadata with their function text and XML root removed by cleanRule, so the cached
        /// entry keeps mainly the name, hash, description and path.
        /// </summary>
        [Signature("Ljava/util/Map<Ljava/lang/String;Lwfr/rules/Rule;>;")]
        private Map rules;
        private string fileDir;
        private const string dradetecRuleName = "GalsabexFunctions";
        /// <summary>
        /// Indexed by the boxed RID of each rule; addRunningRule, removeRunningRule, getRunningRule
        /// and getRunningRules are all synchronized on this manager.
        /// </summary>
        [Signature("Ljava/util/Map<Ljava/lang/Integer;Lwfr/rules/DRADETECRule;>;")]
        private Map runningRules;
        private WebServiceImporter wsImporter;
        private WebServiceImporter2 wsImporter2;
        private WebServiceImporter3 wsImporter3;
        /// <summary>
        /// Used on reloadable systems and on .NET: checks for a compiled class matching a given
        /// hash, compiles a source file, and loads the class for that hash.
        /// </summary>
        private RulesClassLoader rulesClassLoader;
        private string filePackage;
        /// <summary>
        /// Set once by the static constructor to ".java" or ".cs", depending on the platform;
        /// appended to every generated source file name.
        /// </summary>
        internal static string codeExtension;
        /// <summary>
        /// Values compared against REG_DESTINO; checkTarget lets a rule through only when the
        /// target equals SERVER (2).
        /// </summary>
        public const int DATABASE = 0;
        public const int CLIENT = 1;
        public const int SERVER = 2;
        /// <summary>
        /// Maps the exact source text of an inline function to the generated class name, so
        /// getJavaFunction generates and compiles each distinct snippet only once per manager.
        /// </summary>
        [Signature("Ljava/util/HashMap<Ljava/lang/String;Ljava/lang/String;>;")]
        private HashMap javaFunctions;
        /// <summary>
        /// Created lazily by getCallerId and passed to every reflective lookup and instantiation in
        /// this class.
        /// </summary>
        private static CallerID callerId;

        [LineNumberTable(143)]
        [Throws(new string[] { "java.lang.Exception" })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string createSourceFile(DBConnection dbc, string rule) {
            // Runs create with no suffix, source saving on, no debug or profile, and compilation
            // off. The rule's generated source is written to disk and its path returned, but
            // nothing is compiled or cached in the rules map.
            return this.create(dbc, rule, "", false, true, false, false, false);
        }

        [LineNumberTable(610)]
        [Throws(new string[] { "java.lang.Exception" })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool ruleExists(string rule, string hash) {
            // Looks for a compiled class under this system's package whose stored hash equals the
            // given one. A rule recompiled with a new hash therefore reports false until it is
            // compiled again.
            return GalsabexClassLoader.classFileExists(new StringBuilder().append(this.filePackage).append(".").append(Functions.reduceVariable(rule)).toString(), hash);
        }

        [LineNumberTable(new byte[] {
            161, 254, 157, 106, 127, 57, 62, 170, 127, 78,
            62, 167})]
        [Throws(new string[] { "java.lang.Exception" })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void copyCompiledClass(string rulename, string hash,
                                               string todir) {
            // The source file is the hash-specific compiled file from rulePath, taken from the
            // rule manager the system currently exposes.
            java.io.File fromFile = new java.io.File(this.sys.getRuleManager().rulePath(rulename, hash));
            // Turns the package into a folder path, e.g. "dradetec.com.systems.system_abc.rules"
            // becomes "dradetec/com/systems/system_abc/rules" with a "/" separator.
            string packageFolder = this.filePackage.Replace(".", java.io.File.separator);
            if (!Functions.isDotNetPlatform()) {
                // todir is concatenated directly with the package folder, so it must already end
                // with a separator. The copy loses the hash suffix and becomes a plain
                // "<name>.class".
                java.io.File file2 = new java.io.File(new StringBuilder().append(todir).append(packageFolder).append(java.io.File.separator).append(Functions.reduceVariable(rulename)).append(".class").toString());
                Functions.copyFileTo(fromFile, file2);
            }
            else {
                // On .NET the copy is named "<package>.<name>.dll", dropping the "$hash" part that
                // rulePath includes.
                java.io.File file3 = new java.io.File(new StringBuilder().append(todir).append(packageFolder).append(java.io.File.separator).append(this.filePackage).append(".").append(Functions.reduceVariable(rulename)).append(".dll").toString());
                Functions.copyFileTo(fromFile, file3);
            }
        }

        [LineNumberTable(new byte[] {
            161, 232, 102, 127, 6, 104, 98})]
        [Signature("()Ljava/util/List<Ljava/lang/String;>;")]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual java.util.List getRulesNameList() {
            // Copies the keys into a new list so callers can change it without touching the cache.
            // The list includes suffixed debug/profiler keys as well as plain rule names.
            ArrayList arrayList = new ArrayList();
            Iterator iterator = this.rules.keySet().iterator();
            while (true)
            {
                if (!iterator.hasNext())
                    break;
                object obj1 = (object)(string)iterator.next();
                ((java.util.List)arrayList).add(obj1);
            }
            return (java.util.List)arrayList;
        }

        [LineNumberTable(new byte[] {
            159, 119, 70, 112, 98, 130, 134, 102, 115, 147,
            105, 98, 127, 2, 100, 105, 98, 127, 2, 194,
            127, 4, 99, 177, 239, 69, 191, 4, 2, 97,
            146, 104, 131})]
        [Throws(new string[] { "java.lang.Exception" })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual DRADETECRule getRuleClass(string rule, DRADETECRuleClient wfrrc,
                                             DBConnection dbc, DRADETECFormData wfrfd,
                                             bool devmode) {
            // Start from the caller's development-mode request; an active debug or profiler
            // session below can force it on.
            int flag = !devmode ? 0 : 1;
            // Only reloadable systems compile on demand. Otherwise the rule must already exist as
            // a precompiled class, which getRuleInstance loads by name.
            if (this.sys.isReloadable()) {
                int num1 = 0;
                int num2 = 0;
                string hashTime = "";
                DebugManager debugManager;
                ProfileManager profileManager;
                // A debugger session wins over a profiler session. Either one gives the rule a
                // session-specific suffix, e.g. "Debug" + session ID, so the instrumented build is
                // cached and compiled separately from the normal one.
                if (wfrrc != null) {
                    debugManager = DebugManager.getDebugManager(wfrrc.getSessionID(), this.sys);
                    profileManager = ProfileManager.getProfileManager(this.sys, wfrrc.getSessionID());
                    if (debugManager.isActive()) {
                        num1 = 1;
                        hashTime = new StringBuilder().append("Debug").append(debugManager.getSessionID()).toString();
                        flag = 1;
                    }
                    else if (profileManager.isActive()) {
                        num2 = 1;
                        hashTime = new StringBuilder().append("Profiler").append(profileManager.getSessionID()).toString();
                        flag = 1;
                    }
                }
                // When the key is already cached, the rule is only recreated in development mode.
                // hashExists=true then lets create return early if the database hash still matches
                // the cached one. An uncached key is always created and registered.
                if (this.rules.containsKey(new StringBuilder().append(rule).append(hashTime).toString())) {
                    if (flag != 0)
                        this.create(dbc, rule, hashTime, true, flag != 0,
                                     num1 != 0, num2 != 0, true);
                }
                else
                    this.create(dbc, rule, hashTime, false, flag != 0,
                                 num1 != 0, num2 != 0, true);
                DRADETECRule wfrrule1;
                try
                {
                    // Needs a rules entry under rule + hashTime; create registers one only when it
                    // compiled a database row.
                    wfrrule1 = this.getCompiledRuleClass(rule, hashTime, wfrrc, dbc, wfrfd);
                }
                catch (System.Exception ex)
                {
                    if (ByteCodeHelper.MapException<java.lang.Exception>(ex, ByteCodeHelper.MapFlags.Unused) == null)
                        throw;
                    // If loading the suffixed build throws a Java exception, the unsuffixed rule
                    // is loaded instead. Non-Java exceptions are rethrown unchanged.
                    wfrrule1 = this.getCompiledRuleClass(rule, "", wfrrc, dbc, wfrfd);
                }
                // The compiled path marks the instance with the effective development flag,
                // including the forced value from a debug or profiler session.
                wfrrule1.setDevelopmentMode(flag != 0);
                return wfrrule1;
            }
            else
                return this.getRuleInstance(rule, dbc, wfrrc, wfrfd);
        }

        [LineNumberTable(new byte[] {
            6, 232, 49, 171, 107, 107, 107, 107, 235, 162,
            1, 235, 158, 8, 159, 16, 127, 1, 127, 21,
            103})]
        [Throws(new string[] { "java.lang.Exception" })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public DRADETECRuleManager(DRADETECSystem wfrs) {
            // Every collaborator is created here, so one manager owns its caches, importers and
            // class loader for its whole life.
            this.rules = (Map)new HashMap();
            this.runningRules = (Map)new HashMap();
            this.wsImporter = new WebServiceImporter();
            this.wsImporter2 = new WebServiceImporter2();
            this.wsImporter3 = new WebServiceImporter3();
            this.rulesClassLoader = new RulesClassLoader();
            this.javaFunctions = new HashMap();
            // Lower-casing the system code gives the folder, e.g. code "ABC" gives
            // "/dradetec/com/systems/system_abc/rules/". The trailing slash lets file names be
            // appended directly.
            string folder =
                new StringBuilder().append("/dradetec/com/systems/system_").append(String.instancehelper_toLowerCase(wfrs.getCode())).append("/rules/").toString();
            this.fileDir =
                new StringBuilder().append(Functions.rulesSourceFolder()).append(folder).toString();
            // Must stay consistent with the folder above: the same code "ABC" gives package
            // "dradetec.com.systems.system_abc.rules", used for class names, rulePath and
            // class-file checks.
            this.filePackage =
                new StringBuilder().append("dradetec.com.systems.system_").append(String.instancehelper_toLowerCase(wfrs.getCode())).append(".rules").toString();
            this.sys = wfrs;
        }

        [LineNumberTable(new byte[] {
            159, 62, 80, 142, 99, 98, 131, 103, 109, 109,
            141, 111, 137, 105, 108, 110, 169, 110, 110, 142,
            102, 110, 144, byte.MaxValue, 9, 69, 107, 105,
            139, 149, 130, 203, 103, 105, 105, 105, 104, 168,
            99, 127, 9, 121, 244, 109, 112, 108, 17, 112,
            236, 18, 194, 127, 4, 137, 103, 147, 103, 107,
            137, 137, 106, 148, 127, 14, 137, 103, 127, 38,
            152, 187, 136, 159, 7, 152, 238, 74, 112, 108,
            byte.MaxValue, 17, 53, 127, 16, 127, 9, 154, byte.MaxValue, 24,
            69, 112, 108, 7, 112, 108, 230, 59, 98, 159,
            8, 112, 108, 3, 130, 130})]
        [Throws(new string[] { "java.lang.Exception" })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string create(DBConnection dbc, string rule, string hashTime,
                                      bool hashExists, bool saveSource,
                                      bool debugMode, bool profileMode,
                                      bool bachForCompilation) {
            // Flags are copied into ints; each is read back as "!= 0".
            int num1 = !debugMode ? 0 : 1;
            int num2 = !profileMode ? 0 : 1;
            int num3 = !hashExists ? 0 : 1;
            int num4 = !saveSource ? 0 : 1;
            int num5 = !bachForCompilation ? 0 : 1;
            // The system may supply its own FR connection in place of dbc; the finally block hands
            // it back through closeTempConnection even when an exception is thrown.
            dbc = this.sys.getFRConnection(dbc);
            java.sql.ResultSet resultSet = null;
            string path = (string)null;
            try
            {
                StringBuilder stringBuilder = new StringBuilder();
                // Looks the rule up by name. Only the first row returned is read.
                stringBuilder.append("SELECT REG_COD, REG_NOME, REG_DESCRICAO, REG_SCRIPT, REG_HASH, REG_DESTINO ");
                stringBuilder.append("FROM FR_REGRAS ");
                stringBuilder.append("WHERE REG_NOME = ?");
                PreparedStatement preparedStatement = dbc.getPreparedStatement(stringBuilder.toString());
                preparedStatement.setString(1, rule);
                resultSet = preparedStatement.executeQuery();
                if (resultSet.next())
                {
                    int int32 = resultSet.getInt("REG_DESTINO");
                    // Runs before anything is parsed. A rule whose target is not SERVER throws
                    // here, and because that is not an SQLException it reaches the caller after
                    // the finally block runs.
                    this.checkTarget(rule, int32);
                    string str1 = resultSet.getString("REG_NOME");
                    string str2 = resultSet.getString("REG_HASH");
                    string str3 = resultSet.getString("REG_DESCRICAO");
                    int columnIndex = resultSet.findColumn("REG_SCRIPT");
                    int num6 = resultSet.getMetaData().getColumnType(columnIndex);
                    string finalFunction;
                    // Column type codes follow java.sql.Types: -4 LONGVARBINARY, -3 VARBINARY, -2
                    // BINARY, 2004 BLOB. Binary scripts are either gzip-compressed or raw bytes in
                    // Settings.CHARSET; any other column type is read as text.
                    switch (num6)
                    {
                        case -4:
                        case -3:
                        case -2:
                        case 2004:
                            byte[] bytes = resultSet.getBytes(columnIndex);
                            if (Functions.isGZipCompressed(bytes))
                            {
                                finalFunction = Functions.uncompressing(bytes);
                                break;
                            }
                            finalFunction = String.newhelper(resultSet.getBytes(columnIndex), Settings.CHARSET);
                            break;
                        default:
                            finalFunction = resultSet.getString(columnIndex);
                            break;
                    }
                    Rule ruler = new Rule();
                    ruler.setNomeOriginal(str1);
                    ruler.setHash(str2);
                    ruler.setDescricao(str3);
                    ruler.setDebugMode(num1 != 0);
                    ruler.setProfileMode(num2 != 0);
                    // With hashExists set, an unchanged rule is not regenerated: when the cached
                    // entry's hash equals the database hash, create returns null and the finally
                    // block still releases the result set and connection.
                    if (num3 != 0)
                    {
                        Rule rule1 = (Rule)this.rules.get(new StringBuilder().append(rule).append(hashTime).toString());
                        if (rule1 != null && String.instancehelper_equals(rule1.getHash(), ruler.getHash()))
                            return (string)null;
                    }
                    // The class name includes the suffix, e.g. rule "Calc" in session 7's debugger
                    // reduces "CalcDebug7". The instrumented class therefore never replaces the
                    // normal one.
                    string str4 = RulesFunctions.reduceVariable(new StringBuilder().append(ruler.getNomeOriginal()).append(hashTime).toString());
                    ruler.setNome(str4);
                    InputSource inputSource = new InputSource();
                    inputSource.setCharacterStream((java.io.Reader)new StringReader(String.instancehelper_trim(finalFunction)));
                    SAXBuilder saxBuilder = new SAXBuilder();
                    // The SAX builder is told not to resolve external general or parameter
                    // entities in the stored script.
                    saxBuilder.setFeature("http://xml.org/sax/features/external-general-entities", false);
                    saxBuilder.setFeature("http://xml.org/sax/features/external-parameter-entities", false);
                    Document document = saxBuilder.build(inputSource);
                    Element rootElement = document.getRootElement();
                    ruler.setRoot(rootElement);
                    // saveSource is passed to the compiler as its development flag. getFunction
                    // then fills ruler's generated source, which the following steps save and
                    // compile.
                    DRADETECRuleCompilerAb ieInstance = this.getRuleCompilerInstance(dbc, num4 != 0);
                    ieInstance.getFunction(ruler, this.filePackage, "GalsabexFunctions");
                    // Source path is fileDir + class name + extension, e.g.
                    // ".../system_abc/rules/Calc.java" on Java.
                    path = new StringBuilder().append(this.fileDir).append(ruler.getNome()).append(DRADETECRuleManager.codeExtension).toString();
                    ruler.setPath(path);
                    // Compiles only when no class file exists for the current hash, so rules
                    // unchanged since their last compile skip saving and compiling.
                    if (num5 != 0)
                    {
                        if (!this.rulesClassLoader.classFileExists(new StringBuilder().append(this.filePackage).append(".").append(ruler.getNome()).append(hashTime).toString(), ruler.getHash()))
                        {
                            Functions.saveBytesToFile(String.instancehelper_getBytes(ruler.getFunction(), Settings.CHARSET), path);
                            this.rulesClassLoader.compile(path, ruler.getNomeOriginal(), ruler.getHash());
                        }
                        // Drops the generated source and XML tree before caching. Later lookups
                        // need only the name, hash and path.
                        this.cleanRule(ruler);
                        this.rules.put(new StringBuilder().append(rule).append(hashTime).toString(), ruler);
                    }
                    else
                        Functions.saveBytesToFile(String.instancehelper_getBytes(ruler.getFunction(), Settings.CHARSET), path);
                }
                else
                {
                    // No database row: reuse the cached path for the exact key. For a
                    // "Debug…"/"Profile…" suffix, fall back to the plain rule's path. Otherwise
                    // the rule is reported as not found.
                    if (this.rules.get(new StringBuilder().append(rule).append(hashTime).toString()) != null)
                        path = ((Rule)this.rules.get(new StringBuilder().append(rule).append(hashTime).toString())).getPath();
                    else if ((String.instancehelper_startsWith(hashTime, "Debug") || String.instancehelper_startsWith(hashTime, "Profile")) && this.rules.get((object)rule) != null)
                        path = ((Rule)this.rules.get((object)rule)).getPath();
                    else
                        throw new DRADETECRuleException(ExceptionMessage.qf, new StringBuilder().append(rule).append(hashTime).toString());
                }
            }
            catch (java.sql.SQLException sqlException)
            {
                // SQL failures are logged and swallowed. The caller gets whatever path was set
                // before the failure, normally null.
                logger.error("SYSTEM", this.sys.getCode(), (object)Throwable.instancehelper_getMessage(sqlException), sqlException);
            }
            finally
            {
                // Closed in finally so every exit path releases the result set, including the
                // early null return and thrown exceptions.
                DBConnection.close(new java.sql.ResultSet[1]
                {
                    resultSet
                });
                this.sys.closeTempConnection(dbc);
            }
            return path;
        }

        [LineNumberTable(170)]
        [Throws(new string[] { "java.lang.Exception" })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string createFromXML(DBConnection dbc, Element ruleElement) {
            // Imports the exported rule with no session suffix.
            return this.createFromXML(dbc, ruleElement, "");
        }

        [LineNumberTable(521)]
        [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
        public virtual object[] getRunningRules() {
            // Returns a snapshot array taken under this manager's lock, so later additions or
            // removals do not change it.
            return this.runningRules.values().toArray();
        }

        [LineNumberTable(new byte[] {
            126, 107, 146, 107, 119, 126, 108, 168, 107,
            103, 109, 147, 107, 147, 107, 157, 103, 104, 105,
            137, 127, 4, 137, 107, 142, 106, 148, 127, 14,
            137, 112, 127, 22, 120, 127, 1, 112, 189, 127,
            14, 120, 103, 157, 169, 136, 159, 5})]
        [Throws(new string[] { "java.lang.Exception" })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string createFromXML(DBConnection dbc, Element ruleElement, string hashTime) {
            // Each field is a "property" child element whose name attribute holds the column name.
            // REG_NOME, REG_DESCRICAO and REG_SCRIPT must be present, or selectSingleNode returns
            // null and the cast or getTextTrim fails.
            XPath xpath1 = XPath.newInstance("property[@name = 'REG_NOME']");
            string textTrim1 = ((Element)xpath1.selectSingleNode((object)ruleElement)).getTextTrim();
            xpath1 = XPath.newInstance("property[@name = 'REG_DESTINO']");
            Element element1 = (Element)ClassLiteral<Element>.Value.cast(xpath1.selectSingleNode((object)ruleElement));
            // The target is checked only when REG_DESTINO exists, is non-empty and is numeric. An
            // export without a usable target is accepted.
            if (element1 != null && String.instancehelper_length(element1.getTextTrim()) > 0 && Functions.isNumeric(element1.getTextTrim()))
            {
                int int32 = Integer.parseInt(element1.getTextTrim());
                this.checkTarget(textTrim1, int32);
            }
            xpath1 = XPath.newInstance("property[@name = 'REG_HASH']");
            string textTrim2 = "";
            // The hash is read only on reloadable systems, where REG_HASH must then be present;
            // elsewhere the rule gets an empty hash.
            if (this.sys.isReloadable())
                textTrim2 = ((Element)xpath1.selectSingleNode((object)ruleElement)).getTextTrim();
            xpath1 = XPath.newInstance("property[@name = 'REG_DESCRICAO']");
            string textTrim3 = ((Element)xpath1.selectSingleNode((object)ruleElement)).getTextTrim();
            xpath1 = XPath.newInstance("property[@name = 'REG_SCRIPT']");
            // The script is stored Base64-encoded in the export and is decoded to text before
            // trimming and parsing.
            string stringFromBase64 = Functions.getStringFromBase64(((Element)xpath1.selectSingleNode((object)ruleElement)).getText());
            string finalFunction = String.instancehelper_trim(stringFromBase64);
            Rule ruler = new Rule();
            ruler.setNomeOriginal(textTrim1);
            ruler.setHash(textTrim2);
            ruler.setDescricao(textTrim3);
            string str = RulesFunctions.reduceVariable(new StringBuilder().append(ruler.getNomeOriginal()).append(hashTime).toString());
            ruler.setNome(str);
            Document document = Functions.parseXMLString(finalFunction, (string)null, false);
            ruler.setRoot(document.getRootElement());
            // Unlike create, the compiler always runs in development mode here, and the source is
            // always regenerated; there is no early return for an unchanged hash.
            DRADETECRuleCompilerAb ieInstance = this.getRuleCompilerInstance(dbc, true);
            ieInstance.getFunction(ruler, this.filePackage, "GalsabexFunctions");
            string path = new StringBuilder().append(this.fileDir).append(ruler.getNome()).append(DRADETECRuleManager.codeExtension).toString();
            ruler.setPath(path);
            // Reloadable systems compile only when no class exists for this hash. If one exists
            // and the system is set for code generation, only the source file is refreshed.
            if (this.sys.isReloadable())
            {
                if (!this.rulesClassLoader.classFileExists(new StringBuilder().append(this.filePackage).append(".").append(str).toString(), textTrim2))
                {
                    Functions.saveBytesToFile(String.instancehelper_getBytes(ruler.getFunction(), Settings.CHARSET), path);
                    this.rulesClassLoader.compile(path, ruler.getNomeOriginal(), ruler.getHash());
                }
                else if (this.sys.isForCodeGeneration())
                    Functions.saveBytesToFile(String.instancehelper_getBytes(ruler.getFunction(), Settings.CHARSET), path);
            }
            else if (!GalsabexClassLoader.classFileExists(new StringBuilder().append(this.filePackage).append(".").append(str).toString()))
            {
                Functions.saveBytesToFile(String.instancehelper_getBytes(ruler.getFunction(), Settings.CHARSET), path);
                if (Functions.isDotNetPlatform())
                    this.rulesClassLoader.compile(path, ruler.getNomeOriginal(), ruler.getHash());
                else
                    Functions.compileFile(path, str);
            }
            this.cleanRule(ruler);
            // Registered under the raw name plus suffix, matching the keys getRuleClass and
            // getCompiledRuleClass look up.
            this.rules.put(new StringBuilder().append(textTrim1).append(hashTime).toString(), ruler);
            return path;
        }

        [LineNumberTable(new byte[] {
            161, 117, 159, 17, 127, 19, 127, 19, 107, 135})]
        [Throws(new string[] { "java.lang.Exception" })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual DRADETECRule getRuleInstance(string rule, DBConnection dbc,
                                                DRADETECRuleClient wfrrc,
                                                DRADETECFormData wfrfd) {
            // Used when the system is not reloadable: the precompiled class is found by the
            // reduced rule name and needs a public constructor taking (DRADETECRuleManager,
            // DBConnection, DRADETECRuleClient, DRADETECFormData).
            Class class1 = GalsabexClassLoader.forName(new StringBuilder().append(this.filePackage).append(".").append(RulesFunctions.reduceVariable(rule)).toString());
            java.lang.reflect.Constructor constructor1 = class1.getConstructor(new java.lang.Class[4]
            {
                ClassLiteral<DRADETECRuleManager>.Value,
                ClassLiteral<DBConnection>.Value,
                ClassLiteral<DRADETECRuleClient>.Value,
                ClassLiteral<DRADETECFormData>.Value
            }, DRADETECRuleManager.getCallerId());
            CallerID callerIdValue = DRADETECRuleManager.getCallerId();
            object[] objArray = new object[4]
            {
                (object) this,
                (object) dbc,
                (object) wfrrc,
                (object) wfrfd
            };
            object obj1 = constructor1.newInstance(objArray, callerIdValue);
            object obj2 = obj1;
            DRADETECRule dradetecRule = (DRADETECRule)ClassLiteral<DRADETECRule>.Value.cast(obj2);
            // The same four arguments are also passed to create after construction, and the
            // instance gets the unreduced rule name. No development-mode flag is set on this path.
            dradetecRule.create((DRADETECRuleManager)this, dbc, wfrrc, wfrfd);
            dradetecRule.setRuleName(rule);
            return dradetecRule;
        }

        [LineNumberTable(new byte[] {
            161, 162, 115, 149})]
        [Throws(new string[] { "java.lang.Exception" })]
        [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
        public virtual DRADETECRule getRunningRule(int rid) {
            // An unknown RID throws instead of returning null.
            if (!this.runningRules.containsKey((object)Integer.valueOf(rid)))
                throw new DRADETECException(ExceptionMessage.qv);
            return (DRADETECRule)this.runningRules.get((object)Integer.valueOf(rid));
        }

        public virtual DRADETECSystem getSys() {
            return this.sys;
        }

        [LineNumberTable(new byte[] {
            161, 133, 120})]
        [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
        public virtual void addRunningRule(DRADETECRule wfrr) {
            // A rule whose RID is already present replaces the earlier entry.
            this.runningRules.put((object)Integer.valueOf(wfrr.getRID()), (object)wfrr);
        }

        [LineNumberTable(new byte[] {
            161, 142, 119})]
        [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
        public virtual void removeRunningRule(DRADETECRule wfrr) {
            // Removes whatever entry holds this RID, even if it is a different rule object with
            // the same RID.
            this.runningRules.remove((object)Integer.valueOf(wfrr.getRID()));
        }

        [LineNumberTable(new byte[] {
            160, 124, 142, 98, 130, 130, 102, 108, 108, 140,
            109, 136, 103, 139, 108, 109, 141, 102, 109, 143,
            byte.MaxValue, 9, 69, 106, 105, 139, 148, 130, 202, 103,
            104, 105, 137, 110, 137, 103, 147, 103, 107, 137,
            137, 98, 184, 111, 108, 3, 130, 130})]
        [Throws(new string[] { "java.lang.Exception" })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual Rule getRuleDefinition(DBConnection dbc, string rule) {
            // Reads the same columns as create but skips the target check, code generation,
            // compilation and caching. It returns a Rule whose XML root stays attached.
            dbc = this.sys.getFRConnection(dbc);
            java.sql.ResultSet resultSet = (java.sql.ResultSet)null;
            try
            {
                StringBuilder stringBuilder = new StringBuilder();
                stringBuilder.append("SELECT REG_COD, REG_NOME, REG_DESCRICAO, REG_SCRIPT, REG_HASH, REG_DESTINO ");
                stringBuilder.append("FROM FR_REGRAS ");
                stringBuilder.append("WHERE REG_NOME = ?");
                PreparedStatement preparedStatement = dbc.getPreparedStatement(stringBuilder.toString());
                preparedStatement.setString(1, rule);
                resultSet = preparedStatement.executeQuery();
                // A missing rule throws. SQL errors are not caught here, so unlike create they
                // reach the caller.
                if (!resultSet.next())
                    throw new DRADETECRuleException(ExceptionMessage.qf, rule);
                string @string1 = resultSet.getString("REG_NOME");
                string string2 = resultSet.getString("REG_HASH");
                string string3 = resultSet.getString("REG_DESCRICAO");
                int columnIndex = resultSet.findColumn("REG_SCRIPT");
                int num = resultSet.getMetaData().getColumnType(columnIndex);
                string string4;
                switch (num)
                {
                    case -4:
                    case -3:
                    case -2:
                    case 2004:
                        // Same decoding as create: gzip-compressed bytes are uncompressed, other
                        // binary data is decoded with Settings.CHARSET, and text columns are read
                        // directly.
                        byte[] bytes = resultSet.getBytes(columnIndex);
                        if (Functions.isGZipCompressed(bytes))
                        {
                            string4 = Functions.uncompressing(bytes);
                            break;
                        }
                        string4 = String.newhelper(resultSet.getBytes(columnIndex), Settings.CHARSET);
                        break;
                    default:
                        string4 = resultSet.getString(columnIndex);
                        break;
                }
                Rule ruler = new Rule();
                ruler.setNomeOriginal(@string1);
                ruler.setHash(string2);
                ruler.setDescricao(string3);
                // The name is reduced with no session suffix, because definitions are never
                // debugger- or profiler-specific.
                string reduceVariable = RulesFunctions.reduceVariable(ruler.getNomeOriginal());
                ruler.setNome(reduceVariable);
                InputSource source = new InputSource();
                source.setCharacterStream((java.io.Reader)new StringReader(String.instancehelper_trim(string4)));
                SAXBuilder saxBuilder = new SAXBuilder();
                saxBuilder.setFeature("http://xml.org/sax/features/external-general-entities", false);
                saxBuilder.setFeature("http://xml.org/sax/features/external-parameter-entities", false);
                Document document = saxBuilder.build(source);
                Element rootElement = document.getRootElement();
                ruler.setRoot(rootElement);
                return ruler;
            }
            finally
            {
                DBConnection.close(new java.sql.ResultSet[1]
                {
                    resultSet
                });
                this.sys.closeTempConnection(dbc);
            }
        }

        [Signature("(Ljava/lang/String;)Ljava/lang/Class<*>;")]
        [LineNumberTable(new byte[] {
            161, 96, 127, 41, 129, 127, 36, 97})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual Class getRuleClass(string rule) {
            try
            {
                // Tries the reduced class name first, then the rule name exactly as given. Any
                // Java exception moves to the next attempt; other exceptions are rethrown.
                return GalsabexClassLoader.forName(new StringBuilder().append(this.filePackage).append(".").append(RulesFunctions.reduceVariable(rule)).toString());
            }
            catch (System.Exception ex)
            {
                if (ByteCodeHelper.MapException<java.lang.Exception>(ex, ByteCodeHelper.MapFlags.Unused) == null)
                    throw;
            }
            try
            {
                return GalsabexClassLoader.forName(new StringBuilder().append(this.filePackage).append(".").append(rule).toString());
            }
            catch (System.Exception ex)
            {
                if (ByteCodeHelper.MapException<java.lang.Exception>(ex, ByteCodeHelper.MapFlags.Unused) == null)
                    throw;
            }
            // Returns null when neither class name can be loaded.
            return (Class)null;
        }

        [LineNumberTable(new byte[] {
            107, 127, 8, 127, 29, 99, 127, 34, 155, 123,
            108, 103})]
        [Throws(new string[] { "java.lang.Exception" })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual DRADETECRule getCompiledRuleClass(string rule, string hashTime,
                                                     DRADETECRuleClient wfrrc,
                                                     DBConnection dbc,
                                                     DRADETECFormData wfrfd) {
            // Precondition: create or createFromXML has registered rule + hashTime. The stored
            // name already contains the suffix and picks the class; the stored hash picks which
            // compiled build to load.
            Rule rule1 = (Rule)this.rules.get((object)new StringBuilder().append(rule).append(hashTime).toString());
            Class clazz = this.rulesClassLoader.loadClass(new StringBuilder().append(this.filePackage).append(".").append(rule1.getNome()).toString(), rule1.getHash());
            if (clazz == null)
                throw new DRADETECException(ExceptionMessage.pu, (object)new StringBuilder().append("dradetec.rules.repository.system_").append(String.instancehelper_toLowerCase(this.sys.getCode())).append(".").append(rule1.getNome()).toString());
            // Compiled rules use a no-argument constructor; create then supplies the manager,
            // connection, client and form data.
            object obj1 = clazz.newInstance(DRADETECRuleManager.getCallerId());
            object obj2 = obj1;
            DRADETECRule dradetecRule = (DRADETECRule)ClassLiteral<DRADETECRule>.Value.cast(obj2);
            dradetecRule.create((DRADETECRuleManager)this, dbc, wfrrc, wfrfd);
            dradetecRule.setRuleName(rule);
            return dradetecRule;
        }

        [LineNumberTable(new byte[] {
            161, 59, 100, 159, 0})]
        [Throws(new string[] { "dradetec.exceptions.DRADETECException" })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void checkTarget(string rule, int destino) {
            // Only SERVER (2) passes; DATABASE, CLIENT and every other value throw with the rule
            // name.
            if (destino == 2)
                return;
            throw new DRADETECException(ExceptionMessage.qq, (object)rule);
        }

        [LineNumberTable(new byte[] {
            159, 29, 162, 191, 22, 2, 97, 176, 127, 3})]
        [Throws(new string[] { "java.lang.Exception" })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        private DRADETECRuleCompilerAb getRuleCompilerInstance(DBConnection dbconn,
                                                           bool devmode) {
            // The flag becomes the compiler's boolean constructor argument.
            int flag = !devmode ? 0 : 1;
            Class clazz;
            try
            {
                // A compiler class named after the driver is preferred, e.g.
                // "dradetec.rules.DRADETECRuleCompiler" plus the driver name. When none exists, the generic
                // compiler is used. Either one needs a (DRADETECSystem, boolean) constructor.
                clazz =
                    Class.forName(new StringBuilder().append("dradetec.rules.DRADETECRuleCompiler").append(dbconn.getDriverName()).toString(), DRADETECRuleManager.getCallerId());
            }
            catch (ClassNotFoundException)
            {
                clazz =
                    Class.forName("dradetec.rules.DRADETECRuleCompiler", DRADETECRuleManager.getCallerId());
            }
            // Boolean.TYPE selects the primitive boolean parameter, so the compiler class needs a
            // constructor with exactly (DRADETECSystem, boolean).
            java.lang.reflect.Constructor constructor = clazz.getConstructor(new java.lang.Class[2]
            {
                ClassLiteral<DRADETECSystem>.Value,
                Boolean.TYPE
            }, DRADETECRuleManager.getCallerId());
            CallerID callerIdValue = DRADETECRuleManager.getCallerId();
            object[] objArray = new object[2]
            {
                (object) this.sys,
                (object) Boolean.valueOf(flag != 0)
            };
            object obj1 = constructor.newInstance(objArray, callerIdValue);
            object obj2 = obj1;
            return (DRADETECRuleCompilerAb)ClassLiteral<DRADETECRuleCompilerAb>.Value.cast(obj2);
        }

        [LineNumberTable(new byte[] {
            161, 70, 103, 105})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void cleanRule(Rule ruler) {
            // Clears the generated source text and XML tree; both are needed only while compiling.
            ruler.setFunction((string)null);
            ruler.setRoot((Element)null);
        }

        [LineNumberTable(new byte[] {
            161, 244, 106, 191, 99, 127, 86, 63, 12})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string rulePath(string rule, string hash) {
            // Compiled files carry the hash in their name. On Java it goes after ".class.galsabex."
            // and on .NET after "$" before ".dll", so each hash has its own file.
            string packageFolder = this.filePackage.Replace(".", java.io.File.separator);
            // Example: with reduced name N and hash H, the Java path is classFolder/<package
            // folder>/N.class.galsabex.H, and the .NET path is classFolder/<package
            // folder>/<package>.N$H.dll.
            if (!Functions.isDotNetPlatform())
            {
                return new StringBuilder().append(Functions.classFolder()).append(java.io.File.separator).append(packageFolder).append(java.io.File.separator).append(Functions.reduceVariable(rule)).append(".class.galsabex.").append(hash).toString();
            }
            return new StringBuilder().append(Functions.classFolder()).append(java.io.File.separator).append(packageFolder).append(java.io.File.separator).append(this.filePackage).append(".").append(Functions.reduceVariable(rule)).append("$").append(hash).append(".dll").toString();
        }

        /// <summary>
        /// The three importers are created once in the constructor and the same instances are
        /// returned on every call.
        /// </summary>
        public virtual WebServiceImporter getWebServiceImporter() {
            return this.wsImporter;
        }

        public virtual WebServiceImporter2 getWebServiceImporter2() {
            return this.wsImporter2;
        }

        public virtual WebServiceImporter3 getWebServiceImporter3() {
            return this.wsImporter3;
        }

        [LineNumberTable(new byte[] {
            161, 172, 145, 104, 114, 115, 40, 200})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void removeRules() {
            // Deletes files in this system's source folder that the system's rules filter accepts.
            // A missing folder is a no-op, delete results are ignored, and the rules cache is left
            // unchanged.
            java.io.File file = new java.io.File(this.fileDir);
            if (!file.exists())
                return;
            java.io.File[] files = file.listFiles((FilenameFilter)new DRADETECSystemRulesFilenameFilter(this.sys));
            foreach (java.io.File file1 in files)
                file1.delete();
        }

        [LineNumberTable(new byte[] {
            161, 205, 114, 136, 99, 140, 127, 6, 159, 7,
            107, 106, 150, 127, 28, 191, 47, 110, 167, 124,
            108})]
        [Throws(new string[] { "java.lang.Exception" })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual DRADETECRule getJavaFunction(string func, DBConnection dbc,
                                                DRADETECRuleClient wfrrc,
                                                DRADETECFormData wfrfd) {
            // A cached class name means the snippet was already generated in this manager, so the
            // class is only loaded again.
            string className = (string)this.javaFunctions.get((object)func);
            int num1 = className == null ? 0 : 1;
            Class class1;
            string nomeFonte;
            DRADETECRuleCompilerAb ruleCompilerAb;
            StringBuilder stringBuilder;
            if (num1 != 0)
            {
                class1 = GalsabexClassLoader.forName(className);
            }
            else
            {
                // The class name comes from the snippet's hash code, e.g. a hash of -42 gives
                // "ExecuteJava_42" in this system's package.
                nomeFonte = new StringBuilder().append("ExecuteJava_").append(Math.abs(String.instancehelper_hashCode(func))).toString();
                className = new StringBuilder().append(this.filePackage).append(".").append(nomeFonte).toString();
                // Generation and compilation happen only when no class file exists yet. The
                // compiler runs with development mode off and the file is compiled by
                // Functions.compileFile.
                if (!GalsabexClassLoader.classFileExists(className))
                {
                    ruleCompilerAb = this.getRuleCompilerInstance(dbc, false);
                    stringBuilder = ruleCompilerAb.compileJavaFunction(func, this.filePackage, nomeFonte, "GalsabexFunctions");
                    Functions.saveBytesToFile(String.instancehelper_getBytes(stringBuilder.toString(), Settings.CHARSET), new StringBuilder().append(this.fileDir).append(nomeFonte).append(DRADETECRuleManager.codeExtension).toString());
                    Functions.compileFile(new StringBuilder().append(this.fileDir).append(nomeFonte).append(DRADETECRuleManager.codeExtension).toString(), new StringBuilder().append("Executar Java [").append(className).append("]").toString());
                }
                // Cached after the class file is known to exist, so later calls skip the file
                // check.
                this.javaFunctions.put((object)func, (object)className);
                class1 = GalsabexClassLoader.forName(className);
            }
            // Instantiated through a no-argument constructor and initialised with create; unlike
            // the rule paths, no rule name is set.
            object obj1 = class1.newInstance(DRADETECRuleManager.getCallerId());
            object obj2 = obj1;
            DRADETECRule dradetecRule = (DRADETECRule)ClassLiteral<DRADETECRule>.Value.cast(obj2);
            dradetecRule.create((DRADETECRuleManager)this, dbc, wfrrc, wfrfd);
            return dradetecRule;
        }

        [LineNumberTable(new byte[] {
            159, 180, 239, 77})]
        static DRADETECRuleManager() {
            logger = Logger.getLogger(ClassLiteral<DRADETECRuleManager>.Value);
            // Chooses the extension of generated source by platform, matching the compiler used on
            // each one.
            DRADETECRuleManager.codeExtension = !Functions.isDotNetPlatform() ? ".java" : ".cs";
        }

        internal static CallerID getCallerId() {
            // Created on first use and reused for every reflective call in this class.
            if (DRADETECRuleManager.callerId == null)
                DRADETECRuleManager.callerId = (CallerID) new DRADETECRuleManager.RuleManagerCallerId();
            return DRADETECRuleManager.callerId;
        }

        /// <summary>
        /// Read-only access to the platform source extension; HideFromJava keeps the getter out of
        /// the Java view.
        /// </summary>
        [Modifiers(Modifiers.Final | Modifiers.Static | Modifiers.Public)]
        public static string CODE_EXTENSION {
            [HideFromJava]
            get {
                return DRADETECRuleManager.codeExtension;
            }
        }

        /// <summary>
        /// An empty CallerID subclass whose instance identifies this class as the caller in
        /// reflective lookups and instantiation.
        /// </summary>
        private sealed class RuleManagerCallerId : CallerID {
            internal RuleManagerCallerId() {}
        }
    }
}
