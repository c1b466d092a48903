/*
 * Keeps one debugger state object per session for each system, held in a static two-level map
 * keyed first by system code and then by session ID, plus one global session entry that is created
 * in development mode. Static lookup methods lock on the class type and find or create these
 * objects. getDebugManager prefers a session's own object when it is active and otherwise falls
 * back to the active global one. After setActive switches an instance on, it holds breakpoints, a
 * step-break rule ID and a step status that existsBreakPoint and defineNextDebugStep use to pause
 * and resume running rules. It also renders running rules, sessions and breakpoints as text, and
 * lets a client read and set variables or compile and run expressions against a paused rule.
 */
using java.lang;
using java.text;
using java.util;
using javax.servlet.http;
using dradetec.com;
using dradetec.database;
using dradetec.exceptions;
using dradetec.sys.HTMLInterface;
using dradetec.util;
namespace dradetec.rules
{
    using Exception = java.lang.Exception;

    public class DebugManager : Object
    {
        /// <summary>
        /// One breakpoint, stored by defineBreakPoints under the concatenation of flowID and
        /// expressionID. existsBreakPoint looks breakpoints up with that same key.
        /// </summary>
        public class BreakPointInfo : Object
        {
            public string flowID;
            public string expressionID;

            internal DebugManager debugManager;

            public BreakPointInfo(DebugManager debugmanager)
            {
                debugManager = debugmanager;
            }
        }

        /// <summary>
        /// Thrown by defineNextDebugStep when the given RID matches no running rule.
        /// </summary>
        public class DubugRuleNotFoundException : Exception
        {
            private const long serialVersionUID = 1604543753634885025L;

            internal DebugManager debugManager;

            public DubugRuleNotFoundException(DebugManager debugmanager, string s)
                : base(s)
            {
                debugManager = debugmanager;
            }
        }

        /// <summary>
        /// Session ID of the shared global manager. addDebugManager marks the manager created under
        /// this ID as global and starts it in development mode.
        /// </summary>
        public const string GLOBAL_SESSION_ID = "00000000000000000000000000000000";
        private static Logger logger = Logger.getLogger(typeof(DebugManager));
        /// <summary>
        /// SimpleDateFormat is not thread-safe. The shared instance is only used inside
        /// getActiveSessions, which runs under the class lock.
        /// </summary>
        private static SimpleDateFormat DATE_FORMAT = new SimpleDateFormat("dd/MM/yyyy HH:mm:ss");
        private const string MAKER_USER_AGENT = "Maker IDE";
        /// <summary>
        /// Indentation unit added twice before each input and variable line in addRuleToCallStack.
        /// </summary>
        private const string IDENT = "  ";
        /// <summary>
        /// Maps a system code to an inner map from session ID to DebugManager. It is only read or
        /// changed through getMap while the class lock is held.
        /// </summary>
        private static Map debugManagers = new HashMap(0);

        /// <summary>
        /// Step commands passed to defineNextDebugStep. They are stored in currentStatus, and each
        /// one selects which resume method is called. removeStepFlag restores NOSTATUS.
        /// </summary>
        public const int NOSTATUS = 0;
        public const int STEPINTO = 1;
        public const int RESUME = 2;
        public const int RESUMEALL = 3;
        public const int STOP = 4;
        public const int STEPOVER = 5;
        public const int STEPRETURN = 6;

        private int currentStatus = 0;
        /// <summary>
        /// Replaced as a whole by defineBreakPoints and never edited in place. Keys are flowID
        /// followed by expressionID.
        /// </summary>
        private Map breakPoints = new HashMap(0);
        private DRADETECSystem system;
        /// <summary>
        /// Changed only by setActive, and only while developmentMode is true.
        /// </summary>
        private bool active = false;
        /// <summary>
        /// Starts true only for the global manager. Any other session needs
        /// setDevelopmentMode(true) before setActive can switch it on.
        /// </summary>
        private bool developmentMode = false;
        /// <summary>
        /// RID that makes every existsBreakPoint check for that ID count as a hit while stepping.
        /// -1 turns stepping off.
        /// </summary>
        private int stepBreak = -1;

        /// <summary>
        /// Descriptive session data reported by getActiveSessions. The setters ignore changes on
        /// the global manager, so it keeps these initial values.
        /// </summary>
        private string host = "";
        private string username = "";
        private Date date = new Date();
        private string sessionID = "";
        private string userAgent = "";
        private bool global = false;

        /// <summary>
        /// For a normal session, creates the manager if it is missing. It then returns that manager
        /// if active, otherwise the global manager if that one is active, otherwise the session's
        /// own inactive manager. Example: session A inactive and global active returns the global
        /// manager, so global breakpoints apply. For the global ID it only returns the global
        /// manager, creating it if needed. The C# lock is reentrant, so the nested calls that lock
        /// again do not deadlock.
        /// </summary>
        public static DebugManager getDebugManager(string s, DRADETECSystem wfrsystem)
        {
            lock (typeof(DebugManager))
            {
                DebugManager debugmanager = (DebugManager)getMap(wfrsystem).get(s);
                if (!s.Equals(GLOBAL_SESSION_ID))
                {
                    // This calls back into this method with the global ID, which takes the branch
                    // below. So the first lookup for any session also creates the global manager.
                    DebugManager debugmanager1 = getGlobalDebugManager(wfrsystem);
                    if (debugmanager == null)
                    {
                        debugmanager = addDebugManager(s, wfrsystem);
                    }
                    if (debugmanager.isActive())
                    {
                        return debugmanager;
                    }
                    else if (debugmanager1.isActive())
                    {
                        return debugmanager1;
                    }
                    else
                    {
                        return debugmanager;
                    }
                }
                if (debugmanager == null)
                {
                    debugmanager = addDebugManager(s, wfrsystem);
                }
                return debugmanager;
            }
        }

        public virtual bool isActive()
        {
            return active;
        }

        public virtual string getSessionID()
        {
            return sessionID;
        }

        /// <summary>
        /// Returns the inner session map for this system, creating and registering an empty one the
        /// first time a system code is seen. Callers read and change the returned map directly,
        /// each while holding the class lock.
        /// </summary>
        private static Map getMap(DRADETECSystem wfrsystem)
        {
            lock (typeof(DebugManager))
            {
                HashMap hashmap = (HashMap)debugManagers.get(wfrsystem.getCode());
                if (hashmap == null)
                {
                    hashmap = new HashMap();
                    debugManagers.put(wfrsystem.getCode(), hashmap);
                }
                return (Map)hashmap;
            }
        }

        /// <summary>
        /// Registers a new manager under the session ID, replacing any entry already stored for
        /// that ID. Only the global ID gets global set and development mode on. Other sessions
        /// start with both off.
        /// </summary>
        private static DebugManager addDebugManager(string s, DRADETECSystem wfrsystem)
        {
            lock (typeof(DebugManager))
            {
                DebugManager debugmanager = new DebugManager(wfrsystem);
                debugmanager.setSessionID(s);
                getMap(wfrsystem).put(s, debugmanager);
                if (s.Equals(GLOBAL_SESSION_ID))
                {
                    debugmanager.global = true;
                    debugmanager.host = "";
                    debugmanager.username = "";
                    debugmanager.userAgent = "";
                    debugmanager.date = new Date();
                    debugmanager.developmentMode = true;
                }
                return debugmanager;
            }
        }

        public static DebugManager getGlobalDebugManager(DRADETECSystem wfrsystem)
        {
            DebugManager debugmanager = getDebugManager(GLOBAL_SESSION_ID, wfrsystem);
            return debugmanager;
        }

        /// <summary>
        /// Private, so instances come only from addDebugManager, which also registers them in the
        /// map.
        /// </summary>
        private DebugManager(DRADETECSystem wfrsystem)
        {
            system = wfrsystem;
        }

        private void setSessionID(string s)
        {
            sessionID = s;
        }

        public virtual bool isDevelopmentMode()
        {
            return developmentMode;
        }

        /// <summary>
        /// Returns true when this manager is active and any running rule in the system's rule
        /// manager reports itself paused. Rules are not filtered by session here.
        /// </summary>
        public virtual bool isPaused()
        {
            if (active)
            {
                object[] aobj = getRuleManager().getRunningRules();
                for (int i = 0; i < aobj.Length; i++)
                {
                    object obj = aobj[i];
                    if (((DRADETECRule)obj).isPaused())
                    {
                        return true;
                    }
                }
            }
            return false;
        }

        public virtual string getHost()
        {
            return host;
        }

        public virtual string getUserName()
        {
            return username;
        }

        public virtual Date getDate()
        {
            return date;
        }

        public virtual string getUserAgent()
        {
            return userAgent;
        }

        private DRADETECRuleManager getRuleManager()
        {
            return system.getRuleManager();
        }

        /// <summary>
        /// Parses the trimmed text with JDOM, with external general and parameter entities turned
        /// off, so entity references in the text are not resolved from outside sources. On any
        /// failure it logs the error and returns null.
        /// </summary>
        private org.jdom.Document getDocument(string s)
        {
            org.jdom.input.SAXBuilder saxbuilder = null;
            try
            {
                org.xml.sax.InputSource inputsource = new org.xml.sax.InputSource();
                inputsource.setCharacterStream(new java.io.StringReader(s.Trim()));
                saxbuilder = new org.jdom.input.SAXBuilder();
                saxbuilder.setFeature("http://xml.org/sax/features/external-general-entities", false);
                saxbuilder.setFeature("http://xml.org/sax/features/external-parameter-entities", false);
                org.jdom.Document document = saxbuilder.build(inputsource);
                return document;
            }
            catch (System.Exception e)
            {
                System.Exception exception = e;
                logger.error("SYSTEM", "GER", exception);
            }
            return null;
        }

        /// <summary>
        /// Appends a &lt;flow&gt; element for the rule, prefixed by s as indentation. The target
        /// attribute is "client" for WFRJSRule and "server" otherwise. When flag is set, only the
        /// opening tag line is written, with a slash added, and nothing follows it. Otherwise it
        /// writes the inputs, then the variables, then the child rules in nesting order, then the
        /// closing tags.
        /// </summary>
        private void addRuleToCallStack(DRADETECRule wfrrule, StringBuilder stringbuilder, string s, bool flag)
        {
            int i = flag ? 1 : 0;
            stringbuilder.
append(s).
append(Functions.formatMessage("<flow flowID=\"{0}\" rid=\"{1}\" currentExpression=\"{2}\" currentState=\"{3}\"" +
(i != 0 ? "/" : "") +
" target=\"{4}\" stepTime=\"{5}\">\n",
new object[]{
Functions.stringToXMLString(wfrrule.getRuleName()),
String.valueOf(wfrrule.getRID()),
Functions.stringToXMLString(wfrrule.getLastAnalyzedBreakPointName()),
wfrrule.getStatusCode(),
(!(wfrrule is WFRJSRule) ? "server" : "client"),
String.valueOf(wfrrule.getCurrentStepTime())
}));
            // Long form: inputs and variables each get a type, a null flag and a possibly reduced
            // value taken from getReducedString.
            if (i == 0)
            {
                stringbuilder.append(s).append("  <inputs>\n");
                string[] astring = wfrrule.getInputNames();
                for (int j = 0; j < astring.Length; j++)
                {
                    string s1 = astring[j];
                    Variant variant = wfrrule.getVariableValueByName(s1);
                    // Only the reduced text and its reduced flag reach the client here.
                    // getVariableValue returns a single variable's full XML string.
                    Variant.VariantReducedInfo variantreducedinfo = variant.getReducedString();
                    stringbuilder.append(s).append(IDENT).append(IDENT);
                    stringbuilder.append(Functions.formatMessage("<input id=\"{0}\" type=\"{1}\" reduced=\"{2}\" isNull=\"{3}\">{4}</input>\n",
                        new object[]{
                            Functions.stringToXMLString(s1),
                            variant.getType().getFlowName(),
                            Boolean.valueOf(variantreducedinfo.reduced),
                            variant.isNull(),
                            Functions.stringToXMLString(variantreducedinfo.value)
                        }
                    ));
                }
                stringbuilder.append(s).append("  </inputs>\n");
stringbuilder.append(s).append("  <variables>\n");
                string[] astring1 = wfrrule.getVariableNames();
                for (int k = 0; k < astring1.Length; k++)
                {
                    string s2 = astring1[k];
                    Variant variant1 = wfrrule.getVariableValueByName(s2);
                    Variant.VariantReducedInfo variantreducedinfo1 = variant1.getReducedString();
                    stringbuilder.append(s).append(IDENT).append(IDENT);
                    stringbuilder.append(Functions.formatMessage("<variable id=\"{0}\" type=\"{1}\" reduced=\"{2}\" isNull=\"{3}\">{4}</variable>\n",
                            new object[]{
                                Functions.stringToXMLString(s2),
                                variant1.getType().getFlowName(),
                                Boolean.valueOf(variantreducedinfo1.reduced),
                                variant1.isNull(),
                                Functions.stringToXMLString(variantreducedinfo1.value)
                            }
                        ));
                }

                stringbuilder.append(s).append("  </variables>\n");
stringbuilder.append(s).append("  <subFlows>\n");
                // Only children whose parent link points back to this rule are recursed into. So
                // the nesting follows parent links, and children that belong to another parent are
                // skipped.
                object[] obj = wfrrule.getChildren().toArray();
                object[] aobj1 = obj;


                for (int l = 0; l < obj.Length; l++)
                {
                    var aobj2 = aobj1[l];
                    if (((DRADETECRule)aobj2).getParent() == wfrrule)
                    {
                        // Each level adds four spaces to the prefix. Subflows are always written
                        // in long form.
                        addRuleToCallStack((DRADETECRule)aobj2, stringbuilder, s + "  " + "  ", false);
                    }
                }

                stringbuilder.append(s + "  " + "</subFlows>\n");
                stringbuilder.append(s + "</flow>\n");
            }
        }

        /// <summary>
        /// Returns the running rule with this RID, or null if the rule manager throws. Callers
        /// treat null as "not found".
        /// </summary>
        private DRADETECRule getRule(int i)
        {

            DRADETECRule wfrrule = null;
            try
            {
                wfrrule = getRuleManager().getRunningRule(i);
            }
            catch (System.Exception)
            {
            }
            return wfrrule;
        }

        /// <summary>
        /// Synchronized on the instance. Returns an empty string on success or when nothing
        /// changes. Otherwise it returns an error as XML: outside studio it gives a
        /// feature-not-available error, and when switching on while this session's profiler is
        /// active it gives a profiler-active error. On deactivation it resumes all on the first
        /// running rule bound to this session, so that rule is not left paused.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        public virtual string setActive(bool flag)
        {
            int i = flag ? 1 : 0;

            if (!DRADETECSystem.isStudio())
            {
                return Functions.exceptionToXML(new DRADETECException(ExceptionMessage.FEATURE_NOT_AVAILABLE, new object[] { "1.2.0.88 .NET" }), system.getResources());
            }
            if (i != 0)
            {
                ProfileManager profilemanager = ProfileManager.getProfileManager(system, sessionID);
                if (profilemanager.isActive())
                {
                    return Functions.exceptionToXML(new DRADETECException(ExceptionMessage.PROFILER_ACTIVE), system.getResources());
                }
            }
            // Changes state only in development mode and only when the value differs. Example:
            // developmentMode true, active false, flag true sets active to true. With
            // developmentMode false the call returns an empty string and changes nothing.
            if (developmentMode && (active ? 1 : 0) != i)
            {
                active = i != 0;
                if (i == 0)
                {
                    object[] arule = getRuleManager().getRunningRules();
                    if (arule.Length > 0)
                    {
                        object[] arule1 = arule;
                        for (int j = 0; j < arule1.Length; j++)
                        {
                            var rule1 = arule1[j];
                            // Compares the rule's manager's session ID with this session ID.
                            // resumeAll is called on the first match only, then the loop ends.
                            if (((DRADETECRule)rule1).getDebugManager().getSessionID().Equals(sessionID))
                            {
                                ((DRADETECRule)rule1).resumeAll();
                                break;
                            }
                        }
                    }
                }
            }
            return "";
        }

        /// <summary>
        /// Unlike getDebugManager, this never falls back to the global manager. It always returns
        /// this session's own manager, creating it if needed.
        /// </summary>
        public static DebugManager getMyDebugManager(string s, DRADETECSystem wfrsystem)
        {
            lock (typeof(DebugManager))
            {
                DebugManager debugmanager = (DebugManager)getMap(wfrsystem).get(s);
                if (debugmanager == null)
                {
                    debugmanager = addDebugManager(s, wfrsystem);
                }
                return debugmanager;
            }
        }

        /// <summary>
        /// Removes the entry only. If the global ID is removed, the next lookup creates a new
        /// global manager in development mode.
        /// </summary>
        public static void removeDebugManager(string s, DRADETECSystem wfrsystem)
        {
            lock (typeof(DebugManager))
            {
                getMap(wfrsystem).remove(s);
            }
        }

        /// <summary>
        /// Builds XML listing each development-mode session other than the global one. The global
        /// session is then always appended last, whether active or not.
        /// </summary>
        public static string getActiveSessions(DRADETECSystem wfrsystem)
        {
            lock (typeof(DebugManager))
            {
                StringBuilder stringbuilder = new StringBuilder();
                stringbuilder.append("<?xml version=\"1.0\" encoding=\"" + Settings.CHARSET + "\"?>\n");
                stringbuilder.append("<activeSessions>\n");
                // Called first so the global entry exists in the map. The loop's ID check keeps it
                // from being listed twice.
                DebugManager debugmanager = getGlobalDebugManager(wfrsystem);
                Map map = getMap(wfrsystem);
                Collection collection = map.values();
                Iterator enumeration = collection.iterator();
                while (enumeration.hasNext())
                {
                    DebugManager debugmanager1 = (DebugManager)enumeration.next();
                    if (debugmanager1.isDevelopmentMode() && !debugmanager1.getSessionID().Equals(GLOBAL_SESSION_ID))
                    {
                        stringbuilder.append("  ").append("<session id=\"").append(debugmanager1.getSessionID()).

append("\" active=\"").append(debugmanager1.isActive()).append("\" paused=\"").
append(debugmanager1.isPaused()).append("\">\n");
                        stringbuilder.append("  ").append("  ").
append(Functions.formatMessage("<host>{0}</host>\n", new object[] { debugmanager1.getHost() }));
                        stringbuilder.append("  ").append("  ").
append(Functions.formatMessage("<username>{0}</username>\n", new object[] { Functions.stringToXMLString(debugmanager1.getUserName()) }));
                        stringbuilder.append("  ").append("  ").
append(Functions.formatMessage("<date>{0}</date>\n", new object[] { DATE_FORMAT.format(debugmanager1.getDate()) }));
                        stringbuilder.append("  ").append("  ").
append(Functions.formatMessage("<userAgent>{0}</userAgent>\n", new object[] { Functions.stringToXMLString(debugmanager1.getUserAgent()) }));
                        stringbuilder.append("  ").append("</session>\n");
                    }
                }
                // The global entry is written from the global manager fetched above, not from the
                // loop.
                stringbuilder.append("  ").append("<session id=\"00000000000000000000000000000000\" active=\"").
append(debugmanager.isActive()).append("\" paused=\"").append(debugmanager.isPaused()).append("\">\n");
                stringbuilder.append("  ").append("  ").
append(Functions.formatMessage("<host>{0}</host>\n", new object[] { debugmanager.getHost() }));
                stringbuilder.append("  ").append("  ").
append(Functions.formatMessage("<username>{0}</username>\n", new object[] { debugmanager.getUserName() }));
                stringbuilder.append("  ").append("  ").
append(Functions.formatMessage("<date>{0}</date>\n", new object[] { DATE_FORMAT.format(debugmanager.getDate()) }));
                stringbuilder.append("  ").append("  ").
append(Functions.formatMessage("<userAgent>{0}</userAgent>\n", new object[] { debugmanager.getUserAgent() }));
                stringbuilder.append("  ").append("</session>\n");
                stringbuilder.append("</activeSessions>\n");
                return stringbuilder.toString();
            }
        }

        /// <summary>
        /// Returns "[]" when inactive or when there are no breakpoints. Otherwise it returns
        /// comma-separated objects with unquoted flowId and expressionId keys. The order follows
        /// HashMap iteration, not the order in which the breakpoints were defined.
        /// </summary>
        public virtual string getJsonBreakPoints()
        {
            StringBuilder stringbuilder = new StringBuilder();
            stringbuilder.append("[");
            if (isActive() && breakPoints.size() > 0)
            {
                // Skips the separator before the first object only.
                bool flag = true;
                Iterator enumeration = breakPoints.values().iterator();
                while (enumeration.hasNext())
                {
                    BreakPointInfo debugmanager_breakpointinfo = (BreakPointInfo)enumeration.next();
                    if (flag)
                    {
                        flag = false;
                    }
                    else
                    {
                        stringbuilder.append(", ");
                    }
                    stringbuilder.append("{flowId: \"").append(debugmanager_breakpointinfo.flowID).append("\", ");
                    stringbuilder.append("expressionId: \"").append(debugmanager_breakpointinfo.expressionID).append("\"}");
                }
            }
            stringbuilder.append("]");
            return stringbuilder.toString();
        }

        /// <summary>
        /// Ignored while inactive. Otherwise it replaces the whole breakpoint set with the root
        /// element's breakPoint children. Two elements with the same flowID and expressionID keep
        /// only the later one.
        /// </summary>
        public virtual void defineBreakPoints(string s)
        {
            if (active)
            {
                org.jdom.Document document = getDocument(s);
                List list = document.getRootElement().getChildren("breakPoint");
                HashMap hashmap = new HashMap(list.size());
                Iterator enumeration = list.iterator();
                while (enumeration.hasNext())
                {
                    org.jdom.Element element = (org.jdom.Element)enumeration.next();
                    BreakPointInfo debugmanager_breakpointinfo = new BreakPointInfo(this);
                    debugmanager_breakpointinfo.flowID = element.getAttributeValue("flowID");
                    debugmanager_breakpointinfo.expressionID = element.getAttributeValue("expressionID");
                    // Example: flowID "F1" and expressionID "E2" give the key "F1E2", which
                    // existsBreakPoint rebuilds from the same two strings.
                    hashmap.put(new StringBuilder().append(debugmanager_breakpointinfo.flowID).append(debugmanager_breakpointinfo.expressionID).toString(), debugmanager_breakpointinfo);
                }
                breakPoints = hashmap;
            }
        }

        /// <summary>
        /// True only when active and either i equals stepBreak or the flow/expression key is
        /// stored. Example: after STEPINTO on a rule whose root RID is 7, stepBreak is 7, so every
        /// check with i = 7 hits even without breakpoints.
        /// </summary>
        public virtual bool existsBreakPoint(int i, string s, string s1)
        {
            return active && (stepBreak == i || breakPoints.containsKey(new StringBuilder().append(s).append(s1).toString())) ? true : false;
        }

        /// <summary>
        /// Writes the active flag and, when active, a call stack. The call stack holds each running
        /// rule with no parent and a status ID other than 1, in long form with its subflows nested.
        /// Any exception is logged at debug level and rethrown.
        /// </summary>
        public virtual string getDebugInfo()
        {
            StringBuilder stringbuilder = new StringBuilder();
            try
            {
                stringbuilder.append("<?xml version=\"1.0\" encoding=\"" + Settings.CHARSET + "\"?>\n");
                stringbuilder.append("<debugInfo active=\"" + String.valueOf(isActive()) + "\" xml:space=\"preserve\">\n");
                stringbuilder.append("  <callStack>\n");
                if (active)
                {
                    object[] arule = getRuleManager().getRunningRules();
                    object[] arule1 = arule;

                    for (int j = 0; j < arule.Length; j++)
                    {
                        var rule1 = arule1[j];
                        if (((DRADETECRule)rule1).getParent() == null && ((DRADETECRule)rule1).getStatusId() != 1)
                        {
                            addRuleToCallStack((DRADETECRule)rule1, stringbuilder, "    ", false);
                        }
                    }
                }
                stringbuilder.append("  </callStack>\n");
                stringbuilder.append("</debugInfo>\n");
            }

            catch (System.Exception exception)
            {
                System.Exception exception1 = exception;
                logger.debug(exception1);
                throw;
            }
            return stringbuilder.toString();
        }

        /// <summary>
        /// Lists each paused running rule in short form, flat rather than nested. When inactive it
        /// returns only the empty debugState element.
        /// </summary>
        public virtual string getDebugState()
        {
            StringBuilder stringbuilder = new StringBuilder();

            stringbuilder.append("<?xml version=\"1.0\" encoding=\"" + Settings.CHARSET + "\"?>\n");
            stringbuilder.append("<debugState>\n");
            if (active)
            {
                object[] arule = getRuleManager().getRunningRules();
                object[] arule1 = arule;


                for (int j = 0; j < arule.Length; j++)
                {
                    var rule1 = arule1[j];
                    if (((DRADETECRule)rule1).isPaused())
                    {
                        addRuleToCallStack((DRADETECRule)rule1, stringbuilder, "  ", true);
                    }
                }
            }
            stringbuilder.append("</debugState>\n");
            return stringbuilder.toString();
        }

        /// <summary>
        /// Ends stepping, so only explicit breakpoints match in existsBreakPoint, and resets the
        /// status to NOSTATUS.
        /// </summary>
        public virtual void removeStepFlag()
        {
            stepBreak = -1;
            currentStatus = 0;
        }

        /// <summary>
        /// Stores j as the current status before looking up the rule. So the status stays changed
        /// even when DubugRuleNotFoundException is thrown. An unknown j changes nothing else.
        /// </summary>
        public virtual void defineNextDebugStep(int i, int j)
        {
            if (active)
            {
                currentStatus = j;
                DRADETECRule wfrrule = getRule(i);
                if (wfrrule == null)
                {
                    throw new DubugRuleNotFoundException(this, "Rule not found");
                }
                // The three step modes store the root rule's RID, not the paused rule's. RESUME,
                // RESUMEALL and STOP set stepBreak back to -1.
                DRADETECRule wfrrule1 = wfrrule.getRoot();
                switch (j)
                {
                    case STEPOVER:
                        stepBreak = wfrrule1.getRID();
                        if (wfrrule != null)
                        {
                            wfrrule.resumeNextChild();
                        }
                        break;

                    case STEPINTO:
                        stepBreak = wfrrule1.getRID();
                        if (wfrrule != null)
                        {
                            wfrrule.resumeInto();
                        }
                        break;

                    case STEPRETURN:
                        stepBreak = wfrrule1.getRID();
                        if (wfrrule != null)
                        {
                            wfrrule.resumeCurrent();
                        }
                        break;

                    case RESUME:
                        stepBreak = -1;
                        if (wfrrule != null)
                        {
                            wfrrule.resumeNext();
                        }
                        break;

                    case RESUMEALL:
                        stepBreak = -1;
                        if (wfrrule != null)
                        {
                            wfrrule.resumeAll();
                        }
                        break;

                    case STOP:
                        stepBreak = -1;
                        if (wfrrule != null)
                        {
                            wfrrule.stop();
                        }
                        break;
                }
            }
        }

        /// <summary>
        /// Does nothing when inactive or when the rule is missing. The flag or a null value stores
        /// the null variant. The type "text/base64" stores the decoded bytes. Any other value is
        /// parsed as the type named by s2.
        /// </summary>
        public virtual void defineVariableValue(int i, string s, string s1, string s2, string s3, bool flag)
        {
            int j = flag ? 1 : 0;
            if (active)
            {
                DRADETECRule wfrrule = getRule(i);
                if (wfrrule != null)
                {
                    if (j != 0 || s1 == null)
                    {
                        wfrrule.setVariableValue(s, Variant.VARIANT_NULL);
                    }
                    else if ("text/base64".Equals(s3) && s1 != null)
                    {
                        DRADETECRule wfrrule1 = wfrrule;
                        string s4 = s;
                        wfrrule1.setVariableValue(s4, new Variant((object)Functions.getFromBase64(s1)));
                    }
                    else
                    {
                        DRADETECRule wfrrule2 = wfrrule;
                        string s5 = s;
                        wfrrule2.setVariableValue(s5, new Variant(DRADETECRuleType.get(s2), s1, false));
                    }
                }
            }
        }

        /// <summary>
        /// Returns the variable's full XML string, or an empty string when inactive or when the
        /// rule is not found.
        /// </summary>
        public virtual string getVariableValue(int i, string s)
        {
            if (active)
            {
                DRADETECRule wfrrule = getRule(i);
                if (wfrrule != null)
                {
                    return wfrrule.getVariableValueByName(s).getXMLString();
                }
            }
            return "";
        }

        /// <summary>
        /// Returns false when inactive or when any step throws. Rules are created, under this
        /// session ID and from the whole document root, only if the XPath finds a rule element. The
        /// method still returns true when none is found. The connection is closed in finally and is
        /// null when it was never opened.
        /// </summary>
        public virtual bool defineExpression(string s)
        {
            if (active)
            {
                DBConnection dbconnection = null;
                try
                {
                    org.jdom.Document document = Functions.parseXMLString(s, null, false);
                    org.jdom.xpath.XPath xpath = org.jdom.xpath.XPath.newInstance("/fmaker/global/rules/rule");
                    org.jdom.Element element = (org.jdom.Element)xpath.selectSingleNode(document.getRootElement());
                    if (element != null)
                    {
                        dbconnection = system.getNewDBConnection();
                        system.getRuleManager().createFromXML(dbconnection, document.getRootElement(), sessionID);
                    }
                    return true;
                }
                catch (System.Exception)
                {
                    return false;
                }
                finally
                {
                    DBConnection.closeObject(new object[] { dbconnection });
                }
            }
            return false;
        }

        /// <summary>
        /// Looks up a rule instance by s with the session ID appended, on the paused rule's
        /// connection, client and fields. It copies in that rule's current variables and starts it
        /// with the rule's current inputs. Any miss or inactive state returns the null variant's
        /// XML.
        /// </summary>
        public virtual string runExpression(string s, int i)
        {
            if (active)
            {
                DRADETECRule rule = getRule(i);
                if ((object)rule != null)
                {
                    DRADETECRule rule1 = system.getRuleManager().getRuleInstance(s + sessionID, rule.connection, rule.getClient(), rule.fields);
                    if ((object)rule1 != null)
                    {
                        rule1.setCurrentVariables(rule.getCurrentVariables());
                        return rule1.start(rule.getCurrentInputs()).getXMLString();
                    }
                }
            }
            return Variant.VARIANT_NULL.getXMLString();
        }
        /// <summary>
        /// These setters are ignored on the global manager.
        /// </summary>
        public virtual void setHost(string s)
        {
            if (!global)
            {
                host = s;
            }
        }

        public virtual void setUserName(string s)
        {
            if (!global)
            {
                username = s;
            }
        }

        public virtual void setDate(Date date1)
        {
            if (!global)
            {
                date = date1;
            }
        }

        /// <summary>
        /// When turning development mode off while active, it calls setActive(false) first.
        /// setActive only changes state while developmentMode is still true, so reversing the order
        /// would leave active set. The string setActive returns is ignored.
        /// </summary>
        public virtual void setDevelopmentMode(bool flag)
        {
            int i = flag ? 1 : 0;
            if ((developmentMode ? 1 : 0) != i)
            {
                if (i == 0 && active)
                {
                    setActive(false);
                }
                developmentMode = i != 0;
            }
        }

        public virtual void setUserAgent(string s)
        {
            if (!global)
            {
                userAgent = s;
            }
        }

        public virtual int getCurrentStatus()
        {
            return currentStatus;
        }

        public virtual bool isGlobal()
        {
            return global;
        }

        /// <summary>
        /// Reads the current request from HTMLInterface.currentRequest. It throws ACCESS_DENIED
        /// when there is no request or when the User-Agent header differs from the same text as
        /// MAKER_USER_AGENT.
        /// </summary>
        public static void validateSecurity()
        {
            HttpServletRequest httpservletrequest = (HttpServletRequest)HTMLInterface.currentRequest.get();
            if (httpservletrequest != null)
            {
                if (!"Maker IDE".Equals(httpservletrequest.getHeader("User-Agent")))
                {
                    ExceptionMessage exceptionmessage = ExceptionMessage.ACCESS_DENIED;
                    throw new DRADETECException(exceptionmessage);
                }
            }
            else
            {
                ExceptionMessage exceptionmessage1 = ExceptionMessage.ACCESS_DENIED;
                throw new DRADETECException(exceptionmessage1);
            }
        }

        public virtual DRADETECSystem getSystem()
        {
            return system;
        }

        /// <summary>
        /// Changes the system used by getRuleManager and the other members. The map entry stays
        /// under the system code it was registered with.
        /// </summary>
        public virtual void setSystem(DRADETECSystem wfrsystem)
        {
            system = wfrsystem;
        }
    }
}
