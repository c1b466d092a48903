/*
 * Runs a tree of business rules. Subclasses put their logic in run, and start wraps it: start sets
 * up thread-locals and registers the rule with its manager, and a finally-guarded end releases
 * database objects and unregisters it. Nested rules are launched through callRule, which caches
 * instances by name, links each to a parent, copies request, response, resources and resume flags
 * down, and runs it synchronously. A rule started with a parent is added to the children list of
 * every ancestor. In development mode, debug and breakPoint pause a rule by polling until another
 * thread calls a resume method or stop. execute runs a rule on a worker thread under a timeout, or
 * on its own thread without waiting; the remaining protected helpers do arithmetic, date, string,
 * session, database, socket and client-side work on Variant values.
 */
namespace dradetec.rules {
    using System.Runtime.CompilerServices;
    using IKVM.Attributes;
    using IKVM.Runtime;
    using global::java.lang;
    using global::java.math;
    using global::java.net;
    using global::java.util;
    using global::java.util.concurrent;
    using global::java.util.regex;
    using global::javax.servlet.http;
    using global::oracle.sql;
    using global::dradetec.com;
    using global::dradetec.database;
    using global::dradetec.exceptions;
    using global::dradetec.sys;
    using global::dradetec.util;
    using global::com.oreilly.servlet;
    
    
    /// <summary>
    /// Implements Callable so execute can hand the rule to a FutureTask; call then runs start with
    /// the arguments stored earlier by setInputs.
    /// </summary>
    [global::IKVM.Attributes.Signature("Ljava/lang/Object;Ljava/lang/Cloneable;Ljava/util/concurrent/Callable<Lwfr/rul" +
        "es/Variant;>;")]
    [global::IKVM.Attributes.Implements(new string[] {
            "java.lang.Cloneable",
            "java.util.concurrent.Callable"})]
    public abstract class DRADETECRule : object , global::java.lang.Cloneable.__Interface, global::java.util.concurrent.Callable {
        
        // Exposes the shared empty array that getCurrentVariables and getCurrentInputs return
        // instead of null; every caller gets the same instance.
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
        public static Variant[] BLANK_VARIANTS {
            [HideFromJava]
            get {
                return blankVariants;
            }
        }
        
        // Readable by subclasses; both constructors assign it a fixed value, and the private
        // setter means only this class can change it.
        [Modifiers(Modifiers.Protected | Modifiers.Final)]
        protected internal string URL_SERVER {
            [HideFromJava]
            get {
                return urlServer;
            }
            [HideFromJava]
            private set {
                urlServer = value;
            }
        }
        
        // Address of the sentiment analysis rule, assigned the same way as URL_SERVER in both
        // constructors and readable by subclasses.
        [Modifiers(Modifiers.Protected | Modifiers.Final)]
        protected internal string SENTIMENTAL_ANALYZER {
            [HideFromJava]
            get {
                return sentimentalAnalyzer;
            }
            [HideFromJava]
            private set {
                sentimentalAnalyzer = value;
            }
        }
        
        // Milliseconds slept between checks while breakPoint waits to be resumed.
        protected internal const int PAUSE_SLEEP = 1000;
        
        // Values held in status. getStatusCode and getStatus map 0, 1 and 2 to their labels and
        // any other value to a fallback label.
        public const int RUNNING = 0;
        
        public const int STOPPED = 1;
        
        public const int PAUSED = 2;
        
        internal static Variant[] blankVariants;
        
        // Static nesting counter shared by all rule instances. start increments it and end
        // decrements it, and it appears in both log entries.
        private static int stackLevel;
        
        private static Logger logger;

        // Fetched lazily by getDebugManager for this rule's session and system.
        private DebugManager debugManager;

        private ProfileManager profileManager;

        private ProfileManager.ProfileFlow profileFlow;
        
        // Connection, form data, client and manager are bound by create and passed on to rules
        // that callRule fetches from the manager.
        protected internal DBConnection connection;
        
        protected internal DRADETECFormData fields;
        
        protected internal DRADETECRuleClient client;
        
        // Registry of running rules (addRunningRule, removeRunningRule) and factory for rules
        // launched by callRule.
        protected internal DRADETECRuleManager manager;
        
        protected internal DRADETECRuleMetaData metaData;

        protected internal string ruleName;
        
        // Database objects opened during a run. start recreates the list. When the rule ends, the
        // root closes every object in it, while a child moves its objects into the parent's list.
        [global::IKVM.Attributes.Signature("Ljava/util/List<Ljava/lang/Object;>;")]
        protected internal List openedResultSetList;

        // Set by stop, reset by start, and turned into an exception by checkInterrupt.
        protected internal bool interrupted;

        protected internal bool paused;

        // Each of these three flags lets a rule pass breakpoints. resumedAll disables pausing for
        // the whole rule tree. resumedCurrent disables it for this rule and the rules it calls.
        // resumedNextChild hands resumeCurrent to the next rule called and is cleared after that
        // call.
        protected internal bool resumedAll;

        protected internal bool resumedCurrent;

        protected internal bool resumedNextChild;

        protected internal bool running;
        
        // Both are set by start and end. When auditing, their millisecond difference is added to
        // the parent's subflowsTime.
        protected internal Date startTime;

        protected internal Date endTime;

        // Set by every callRule from its flag. debug and breakPoint pause only while it is true.
        protected internal bool developmentMode;
        
        // currentVariables and variableNames are parallel arrays: the name at index i labels the
        // value at index i. currentInputs and inputNames pair up the same way.
        protected internal Variant[] currentVariables;

        protected internal string[] variableNames;

        protected internal Variant[] currentInputs;

        protected internal string[] inputNames;

        protected internal int status;

        // Rule that launched this one. It is followed upward by notifyStart, notifyEnd,
        // closeDBObject, getRoot and the debug timing methods, and end sets it to null.
        protected internal DRADETECRule parent;
        
        // Synchronized list of every running rule below this one, not only direct callees, because
        // notifyStart adds a started rule to each ancestor. notifyEnd removes it again.
        [global::IKVM.Attributes.Signature("Ljava/util/List<Lwfr/rules/DRADETECRule;>;")]
        protected internal List children;
        
        // Rules told through notifyEndListener when this rule ends. The list is created on the
        // first add and discarded after the notification.
        [global::IKVM.Attributes.Signature("Ljava/util/List<Lwfr/rules/DRADETECRule;>;")]
        protected internal List notifyEndListeners;
        
        // Name given to the last breakPoint that paused. It is empty when that call passed no
        // name.
        protected internal string breakPointName;

        // Last name passed to debug while pausing was possible, whether or not a breakpoint
        // existed for it.
        protected internal string lastAnalyzedBreakPointName;

        // System.nanoTime captured when a debug step starts. Only the root's value is read,
        // through getDebugStepProfileTime.
        protected internal Long debugStepProfileTime;

        // Nanoseconds from the step start to the most recent pause; it is null until
        // startDebugStepProfile or a pause sets it.
        protected internal Long currentDebugStepTime;
        
        // Rule instances cached by rule name. callRule fills it outside development mode, and end
        // clears it.
        [global::IKVM.Attributes.Signature("Ljava/util/HashMap<Ljava/lang/String;Lwfr/rules/DRADETECRule;>;")]
        protected internal HashMap called;

        // Per-instance key/value storage, created on first setAttribute. ebfWithProgressBar keeps
        // its counter here.
        [global::IKVM.Attributes.Signature("Ljava/util/HashMap<Ljava/lang/String;Ljava/lang/Object;>;")]
        protected internal HashMap attributes;
        
        // Synchronized map shared by every rule in the process. The global branch of the
        // session-attribute helpers reads and writes it.
        [global::IKVM.Attributes.Signature("Ljava/util/Map<Ljava/lang/String;Lwfr/rules/Variant;>;")]
        protected internal static Map globalVars;
        
        // Seconds. It is loaded once by the static initializer, which substitutes 60 when the
        // configured value is zero or negative.
        protected internal static long defaultTimeout;
        
        // Object whose class's public methods getDotNetMethod searches by name.
        public static object DOTNET_WRAPPER_CLASS;
        
        // Seconds. It starts at defaultTimeout and is changed by setTimeout. execute waits past
        // defaultTimeout only when this value is larger.
        protected internal long maxExecutionTime;
        
        // Arguments stored by setInputs for call to pass to start.
        private Variant[] inputs;
        
        protected internal Resources resources;
        
        // Taken from thread-locals by execute, put back into them by start, copied to called rules
        // and set to null by end.
        protected internal global::javax.servlet.http.HttpServletRequest request;
        
        protected internal global::javax.servlet.http.HttpServletResponse response;
        
        // Created by create only when audit is true. end calls process on it.
        protected internal FlowAuditTime flowAuditTime;

        protected internal bool audit;

        // Milliseconds spent in audited child runs, added by each child's end. callRule resets a
        // child's own total to zero before starting it.
        protected internal long subflowsTime;
        
        internal string urlServer;
        
        internal string sentimentalAnalyzer;

        // Created on first use by getCallerID.
        private static global::ikvm.@internal.CallerID callerID;

        // The rule body implemented by subclasses. start, run() and callRule's self-call reach it.
        // The argument array may be null, as run() and start() pass null.
        [IKVM.Attributes.ThrowsAttribute("java.lang.Exception")]
        public abstract Variant run(params Variant[] varr);
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute("java.lang.Exception")]
        [LineNumberTable(1853)]
        public virtual Variant execute(params Variant[] varr) {
            return execute(false, varr);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute("java.lang.Exception")]
        [LineNumberTable(793)]
        public Variant start() {
            return start((Variant[]) null);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute("java.lang.Exception")]
        [LineNumberTable(new byte[] {
                162, 135, 107, 112, 144, 108, 159, 76, 
                103, 103, 135, 104, 166, 107, 107, 103, 
                140, 102, 35, 2})]
        public Variant start(params Variant[] varr) {
            Resources.setThreadResources(resources);
            global::dradetec.sys.HTMLInterface.HTMLInterface.currentRequest.set(request);
            global::dradetec.sys.HTMLInterface.HTMLInterface.CURRENT_RESPONSE.set(response);
            // This increment pairs with the decrement in end, so the counter tracks how many
            // starts have not yet ended.
            stackLevel++;
            logger.info("SYSTEM", getSystem().getCode(), "Regra iniciada [" + stackLevel + "]: " + getRuleName(), ("Inicio: " + new Date()));
            try
            {
                interrupted = false;
                running = true;
                status = DRADETECRule.RUNNING;
                // Only a top-level start restarts the step timer, so launching a subrule does not
                // reset timing measured at the root.
                if (parent == null)
                {
                    startDebugStepProfile();
                }
                // Each run begins with an empty list. end closes or hands on whatever is left in
                // it.
                openedResultSetList = new ArrayList();
                startTime = new Date();
                // Registration happens before run, so the manager and every ancestor see this rule
                // as running while its body executes.
                notifyStart(this);
                return run(varr);
            }
            finally
            {
                // end runs whether run returns or throws, so database objects are released and the
                // rule is unregistered after failures too.
                end();
            }
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
                162, 227, 104, 159, 2})]
        protected internal DebugManager getDebugManager() {
            if (debugManager == null)
            {
                debugManager = DebugManager.getDebugManager(client.getSessionID(), client.getSystem());
            }
            return debugManager;
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
                163, 16, 104, 129, 104, 107, 103, 127, 
                1, 102, 98, 103, 103})]
        public void resumeAll() {
            if (resumedAll)
            {
                return;
            }
            // Climbing to the parent first means marking starts at the root, and each rule then
            // marks every rule in its children list.
            if (parent != null)
            {
                parent.resumeAll();
            }
            this.resumedAll = true;
            Iterator iterator = this.children.iterator();
            while (iterator.hasNext())
            {
                DRADETECRule wfrrule = (DRADETECRule) ((object) iterator.next());
                wfrrule.resumeAll();
            }
            this.paused = false;
            this.status = DRADETECRule.RUNNING;
        }
        
        public virtual string getRuleName() {
            return this.ruleName;
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(1201)]
        public virtual int getRID() {
            return Math.abs(Object.instancehelper_hashCode(this));
        }
        
        public virtual string getLastAnalyzedBreakPointName() {
            // Returns an empty string instead of null when debug has not yet recorded a name.
            return (this.lastAnalyzedBreakPointName != null) ? this.lastAnalyzedBreakPointName : "";
        }
        
        // Maps status to a short code; values outside 0–2 get the fallback code.
        public string getStatusCode() {
            switch (this.status)
            {
                case 0:
                {
                    return "running";
                }
                case 2:
                {
                    return "paused";
                }
                case 1:
                {
                    return "stopped";
                }
                default:
                {
                    return "unknow";
                }
            }
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(2106)]
        public virtual long getCurrentStepTime() {
            // Returns 0 until a step time has been recorded.
            return (this.currentDebugStepTime != null) ? this.currentDebugStepTime.longValue() : 0L;
        }
        
        public virtual string[] getInputNames() {
            return this.inputNames;
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute("dradetec.exceptions.DRADETECRuleException")]
        [LineNumberTable(new byte[] {
                161, 129, 98, 98, 130, 104, 108, 112, 
                98, 226, 61, 230, 72, 107, 108, 112, 
                98, 226, 61, 230, 72, 99, 107, 109, 
                139, 134, 191, 6})]
        public virtual Variant getVariableValueByName(string str) {
            int num = -1;
            int num2 = 0;
            int num3 = 0;
            if (this.variableNames != null)
            {
                num = 0;
                while (num < this.variableNames.Length)
                {
                    if (String.instancehelper_equals(this.variableNames[num], str))
                    {
                        num2 = 1;
                        break;
                    }
                    num++;
                }
            }
            if (num2 == 0 && this.inputNames != null)
            {
                num = 0;
                while (num < this.inputNames.Length)
                {
                    if (String.instancehelper_equals(this.inputNames[num], str))
                    {
                        num3 = 1;
                        break;
                    }
                    num++;
                }
            }
            // Variables take precedence over inputs of the same name, because the input loop runs
            // only when no variable matched.
            if (num2 != 0)
            {
                return this.currentVariables[num];
            }
            // An input index beyond currentInputs, which happens when fewer inputs were passed
            // than names declared, falls through to the error below.
            if (num3 != 0 && this.currentInputs.Length > num)
            {
                return this.currentInputs[num];
            }
            // Calling stop before throwing marks this rule and every rule below it as interrupted,
            // so any descendant waiting in breakPoint leaves through checkInterrupt.
            this.stop();
            ExceptionMessage qk = ExceptionMessage.qk;
            string s = str;
            object[] ruleName = new object[]
            {
                this.ruleName
            };
            
            throw new DRADETECRuleException(qk, s, ruleName);
        }
        
        public virtual string[] getVariableNames() {
            return this.variableNames;
        }
        
        [global::IKVM.Attributes.Signature("()Ljava/util/List<Lwfr/rules/DRADETECRule;>;")]
        public virtual List getChildren() {
            return this.children;
        }
        
        public virtual DRADETECRule getParent() {
            return this.parent;
        }
        
        public int getStatusId() {
            return this.status;
        }
        
        public bool isPaused() {
            return this.paused;
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
                167, 204, 98, 104, 137})]
        public virtual DRADETECRule getRoot() {
            // Follows parent links to the top rule; a rule with no parent returns itself.
            DRADETECRule result = this;
            while (result.getParent() != null)
            {
                result = result.getParent();
            }
            return result;
        }
        
        // Unpauses and marks that the next rule called through callRule starts with resumeCurrent.
        // The mark is cleared by removeResumeNextChild after that call, or when a rule this one
        // listens to ends.
        public void resumeNextChild() {
            this.resumedNextChild = true;
            this.paused = false;
            this.status = DRADETECRule.RUNNING;
        }
        
        // Unpauses and clears resumedNextChild, so breakpoints inside the next called rule still
        // pause.
        public void resumeInto() {
            this.paused = false;
            this.resumedNextChild = false;
            this.status = DRADETECRule.RUNNING;
        }
        
        // Unpauses and sets resumedCurrent, so later breakPoint and debug calls in this rule
        // return without pausing. callRule copies the flag to callees.
        public void resumeCurrent() {
            this.resumedCurrent = true;
            this.paused = false;
            this.status = DRADETECRule.RUNNING;
        }
        
        // Only unpauses. The next breakpoint that is hit pauses again.
        public void resumeNext() {
            this.paused = false;
            this.status = DRADETECRule.RUNNING;
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
                162, 174, 104, 129, 103, 127, 1, 102, 
                98})]
        public virtual void stop() {
            if (this.interrupted)
            {
                return;
            }
            this.interrupted = true;
            Iterator iterator = this.children.iterator();
            while (iterator.hasNext())
            {
                DRADETECRule wfrrule = (DRADETECRule) ((object) iterator.next());
                wfrrule.stop();
            }
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute("dradetec.exceptions.DRADETECRuleException")]
        [LineNumberTable(new byte[] {
                161, 88, 98, 98, 130, 104, 108, 112, 
                98, 226, 61, 230, 72, 107, 108, 112, 
                98, 226, 61, 230, 72, 99, 107, 99, 
                139, 159, 6})]
        public virtual void setVariableValue(string str, Variant v) {
            int num = -1;
            int num2 = 0;
            int num3 = 0;
            if (this.variableNames != null)
            {
                num = 0;
                while (num < this.variableNames.Length)
                {
                    if (String.instancehelper_equals(this.variableNames[num], str))
                    {
                        num2 = 1;
                        break;
                    }
                    num++;
                }
            }
            if (num2 == 0 && this.inputNames != null)
            {
                num = 0;
                while (num < this.inputNames.Length)
                {
                    if (String.instancehelper_equals(this.inputNames[num], str))
                    {
                        num3 = 1;
                        break;
                    }
                    num++;
                }
            }
            if (num2 != 0)
            {
                this.currentVariables[num] = v;
                return;
            }
            if (num3 != 0)
            {
                this.currentInputs[num] = v;
                return;
            }
            ExceptionMessage qk = ExceptionMessage.qk;
            string s = str;
            object[] ruleName = new object[]
            {
                this.ruleName
            };
            
            throw new DRADETECRuleException(qk, s, ruleName);
        }
        
        public virtual DRADETECRuleClient getClient() {
            return this.client;
        }
        
        // Never returns null: an unset array is replaced by the shared empty one.
        public Variant[] getCurrentVariables() {
            return this.currentVariables != null ? this.currentVariables : DRADETECRule.blankVariants;
        }
        
        // null is stored as the shared empty array, so getCurrentVariables and later reads never
        // see null.
        public virtual void setCurrentVariables(Variant[] varr) {
            this.currentVariables = (((varr != null)) ? varr : DRADETECRule.blankVariants);
        }
        
        // Like getCurrentVariables, never returns null.
        public Variant[] getCurrentInputs() {
            return this.currentInputs != null ? this.currentInputs : DRADETECRule.blankVariants;
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(1111)]
        public virtual DRADETECSystem getSystem() {
            return this.client.getSystem();
        }
        
        public virtual Date getStartTime() {
            return this.startTime;
        }
        
        public virtual Date getEndTime() {
            return this.endTime;
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(1102)]
        public virtual DRADETECData getData() {
            return this.client.getData();
        }
        
        public virtual long getSubflowsTime() {
            return this.subflowsTime;
        }
        
        public virtual ProfileManager.ProfileFlow getProfileFlow() {
            return this.profileFlow;
        }
        
        public virtual void setProfileFlow(ProfileManager.ProfileFlow pmpf) {
            this.profileFlow = pmpf;
        }
        
        public virtual DRADETECRuleMetaData getMetaData() {
            return this.metaData;
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute("java.lang.Exception")]
        [LineNumberTable(new byte[] {
                160, 222, 114, 199, 109, 152, 151})]
        protected internal Variant ebfGetSessionAttribute(Variant v1, Variant v2) {
            // Command-line systems are forced onto the global map, whatever the caller passed.
            if (this.manager.getSys() is CommandLineSystem)
            {
                v2 = Variant.VARIANT_TRUE;
            }
            Variant variant;
            if (v2.getBoolean().booleanValue())
            {
                // The global map already holds Variant values; client attributes hold raw objects,
                // which VariantPool.get wraps.
                variant = (Variant) DRADETECRule.globalVars.get(v1.toString());
            }
            else
            {
                variant = VariantPool.get(this.client.getAttribute(v1.toString()));
            }
            return (variant != null) ? variant : Variant.VARIANT_NULL;
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
                160, 243, 118})]
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
        public static Variant getGlobalSessionAttribute(Variant v) {
            Variant result = (Variant) DRADETECRule.globalVars.get(v.toString());
            return (result != null) ? result : Variant.VARIANT_NULL;
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
                162, 4, 103, 103, 104, 103, 113, 127, 
                0, 104, 140})]
        public virtual void create(DRADETECRuleManager wfrrm, DBConnection dbc, DRADETECRuleClient wfrrc, DRADETECFormData wfrfd) {
            this.connection = dbc;
            this.client = wfrrc;
            this.fields = wfrfd;
            this.manager = wfrrm;
            this.resources = wfrrm.getSys().getResources();
            // Reads the audit switch from the "Sessao" configuration section. When it is on, end
            // records timing and adds elapsed time to the parent's subflowsTime.
            this.audit = Functions.stringToBoolean(DRADETECConfig.config().get("Sessao", "AuditarTempoFluxos"));
            if (this.audit)
            {
                this.flowAuditTime = new FlowAuditTime(this);
            }
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
                161, 79, 111, 109, 104, 142})]
        protected internal virtual void closeDBObject(object obj) {
            DBConnection.closeObject(new object[]
            {
                obj
            });
            this.openedResultSetList.remove(obj);
            if (this.parent != null)
            {
                this.parent.closeDBObject(obj);
            }
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute("java.lang.Exception")]
        [LineNumberTable(new byte[] {
                158, 231, 130, 103, 116, 139, 114, 99, 
                159, 1, 131, 174, 103, 108, 108, 140, 
                136, 104, 134, 104, 134, 104, 134, 137, 
                134})]
        protected internal Variant callRule(DRADETECRule wfrr, string str, bool b, params Variant[] varr) {
            int num = b ? 1 : 0;
            this.setDevelopmentMode(num != 0);
            // Outside development mode, calling the rule named like wfrr runs this instance's run
            // directly. That skips start, so no new registration, end or timing happens.
            if (wfrr != null && String.instancehelper_equals(wfrr.getRuleName(), str) && num == 0)
            {
                return this.run(varr);
            }
            // Outside development mode, instances are reused per name. In development mode a fresh
            // instance is requested each time and never cached.
            DRADETECRule wfrrule = (DRADETECRule) this.called.get(str);
            if (wfrrule == null)
            {
                wfrrule = this.manager.getRuleClass(str, this.client, this.connection, this.fields, num != 0);
                if (num == 0)
                {
                    this.called.put(str, wfrrule);
                }
            }
            // The callee's parent is the wfrr argument, which links it into that rule's children
            // and timing chain when it starts.
            wfrrule.setParent(wfrr);
            wfrrule.setRequest(this.request);
            wfrrule.setResponse(this.response);
            wfrrule.setResources(this.resources);
            // The callee's total is reset, so it counts only the subflows of this call.
            wfrrule.setSubflowsTime(0L);
            if (this.resumedAll)
            {
                wfrrule.resumeAll();
            }
            if (this.resumedCurrent)
            {
                wfrrule.resumeCurrent();
            }
            // A pending step-over is passed to the callee as resumeCurrent, so the callee runs
            // past its breakpoints. removeResumeNextChild below ends the step-over once the call
            // returns.
            if (this.resumedNextChild)
            {
                wfrrule.resumeCurrent();
            }
            Variant result = wfrrule.start(varr);
            this.removeResumeNextChild();
            return result;
        }
        
        public virtual void setDevelopmentMode(bool b) {
            int num = b ? 1 : 0;
            this.developmentMode = (num != 0);
        }
        
        public virtual void setParent(DRADETECRule wfrr) {
            this.parent = wfrr;
        }
        
        public virtual void setRequest(global::javax.servlet.http.HttpServletRequest hsr) {
            this.request = hsr;
        }
        
        public virtual void setResponse(global::javax.servlet.http.HttpServletResponse hsr) {
            this.response = hsr;
        }
        
        public virtual void setResources(Resources r) {
            this.resources = r;
        }
        
        public virtual void setSubflowsTime(long l) {
            this.subflowsTime = l;
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
                162, 96, 104, 103, 136})]
        protected internal virtual void removeResumeNextChild() {
            // Called after a child call returns and from notifyEndListener. When a step-over was
            // pending, it also clears resumedCurrent here and below, so breakpoints pause again.
            if (this.resumedNextChild)
            {
                this.resumedNextChild = false;
                this.cleanResumeCurrent();
            }
        }
        
        [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
        [LineNumberTable(new byte[] {
                162, 103, 104, 140, 109})]
        protected internal virtual void addNotifyEndListener(DRADETECRule wfrr) {
            if (this.notifyEndListeners == null)
            {
                this.notifyEndListeners = new ArrayList(1);
            }
            this.notifyEndListeners.add(wfrr);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Modifiers(Modifiers.Private | Modifiers.Final)]
        [LineNumberTable(new byte[] {
                163, 52, 104, 103, 127, 1, 102, 130})]
        private void cleanResumeCurrent() {
            if (this.resumedCurrent)
            {
                this.resumedCurrent = false;
                Iterator iterator = this.children.iterator();
                while (iterator.hasNext())
                {
                    DRADETECRule wfrrule = (DRADETECRule) ((object) iterator.next());
                    wfrrule.cleanResumeCurrent();
                }
            }
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
                167, 191, 104, 141, 112, 141})]
        private void startDebugStepProfile() {
            if (this.parent != null)
            {
                this.parent.startDebugStepProfile();
                return;
            }
            this.debugStepProfileTime = Long.valueOf(System.nanoTime());
            this.currentDebugStepTime = Long.valueOf(0L);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
                164, 108, 140, 104, 140, 100, 141})]
        private void notifyStart(DRADETECRule a) {
            this.manager.addRunningRule(this);
            if (this.parent != null)
            {
                this.parent.notifyStart(a);
            }
            if (a != this)
            {
                this.children.add(a);
            }
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
                163, 143, 135, 103, 139, 104, 123, 111,
                132, 123, 114, 162, 104, 107, 120, 104,
                204, 139, 135, 127, 77, 140, 104, 171,
                135, 104, 171, 104, 171, 104, 171, 103,
                103})]
        protected internal void end() {
            this.status = DRADETECRule.STOPPED;
            this.running = false;
            this.endTime = new Date();
            Iterator iterator;
            // The root closes every object. A child moves its objects into the parent's list
            // instead, so they stay open after the child ends until the root ends or closeDBObject
            // closes them.
            if (this.parent == null)
            {
                iterator = this.openedResultSetList.iterator();
                while (iterator.hasNext())
                {
                    object obj = iterator.next();
                    DBConnection.closeObject(new object[]
                    {
                        obj
                    });
                }
            }
			else
			{
				iterator = this.openedResultSetList.iterator();
                while (iterator.hasNext())
                {
                    object item = iterator.next();
                    this.parent.openedResultSetList.add(item);
                }
			}
            // The elapsed time is in milliseconds: a start at 1000 and an end at 1350 add 350 to
            // the parent's subflowsTime.
            if (this.audit)
            {
                this.flowAuditTime.process();
                long time = this.getEndTime().getTime() - this.getStartTime().getTime();
                if (this.getParent() != null)
                {
                    this.getParent().incSubflowsTime(time);
                }
            }
            this.openedResultSetList.clear();
            // This must precede parent = null below, because notifyEnd walks the parent chain.
            this.notifyEnd(this);
            logger.info("SYSTEM", this.getSystem().getCode(), "Regra finalizada [" + DRADETECRule.stackLevel + "]: " + this.getRuleName(), ("Fim: " + this.endTime));
            DRADETECRule.stackLevel--;
            // Only the root clears the step flag on the debug manager.
            if (this.parent == null)
            {
                this.getDebugManager().removeStepFlag();
            }
            // The links, collections, request and response are cleared so an instance cached in
            // called or reused later starts clean.
            this.parent = null;
            if (this.children != null)
            {
                this.children.clear();
            }
            if (this.notifyEndListeners != null)
            {
                this.notifyEndListeners.clear();
            }
            if (this.called != null)
            {
                this.called.clear();
            }
            this.request = null;
            this.response = null;
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
                167, 187, 119})]
        private void markCurrentDebugStepTime() {
            // Measures from the root's step start. For example, a start at nanoTime 1,000,000,000
            // and a mark at 1,250,000,000 store 250,000,000.
            this.currentDebugStepTime = Long.valueOf(System.nanoTime() - this.getDebugStepProfileTime());
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute("java.lang.Exception")]
        [LineNumberTable(new byte[] {
                164, 178, 104, 159, 5})]
        protected internal void checkInterrupt() {
            if (this.interrupted)
            {
                ExceptionMessage ju = ExceptionMessage.ju;
                object[] obj = new object[]
                {
                    this.ruleName
                };
                
                throw new DRADETECException(ju, obj);
            }
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute("java.lang.Exception")]
        [LineNumberTable(new byte[] {
                162, 201, 127, 2, 103, 139, 99, 172,
                134, 103, 136, 159, 1, 34, 129, 200,
                134})]
        protected internal Variant breakPoint(Variant v1, Variant v2) {
            if (this.developmentMode && !this.resumedAll && !this.resumedCurrent)
            {
                this.status = DRADETECRule.PAUSED;
                this.breakPointName = "";
                if (v2 != null)
                {
                    this.breakPointName = v2.toString();
                }
                // The elapsed step time is recorded before waiting, so time spent paused is not
                // counted.
                this.markCurrentDebugStepTime();
                this.paused = true;
                // Polls every PAUSE_SLEEP milliseconds. A resume method on another thread clears
                // paused, and stop makes checkInterrupt throw, which ends the wait.
                for (;;)
                {
                    if (!this.paused)
                    {
                        break;
                    }
                    try
                    {
						global::java.lang.Thread.sleep(DRADETECRule.PAUSE_SLEEP);
					}
					catch (global::System.Exception ex)
                    {
						// Java exceptions from sleep, such as interruption, are swallowed and the
						// loop keeps waiting; any other exception is rethrown.
						global::java.lang.Exception ex2 = ByteCodeHelper.MapException< global::java.lang.Exception >(ex, ByteCodeHelper.MapFlags.Unused);
                        if (ex2 == null)
                        {
                            throw;
						}
					}
					this.checkInterrupt();
				}
				// The step clock restarts after a resume, so the next step is measured from now.
				this.startDebugStepProfile();
            }
            return v1;
        }
        
        [LineNumberTable(new byte[] {
                164, 18, 110})]
        public virtual void incSubflowsTime(long l) {
            this.subflowsTime += l;
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
                164, 124, 100, 173, 104, 172, 118, 172,
                104, 127, 1, 103, 98, 107, 135})]
        private void notifyEnd(DRADETECRule a) {
            if (a != this)
            {
                this.children.remove(a);
            }
            if (this.parent != null)
            {
                this.parent.notifyEnd(a);
            }
            // A rule leaves the running list only once it is stopped and no descendant remains in
            // children. An ancestor that ended first is removed later, when the last descendant's
            // notifyEnd reaches it.
            if (this.status == DRADETECRule.STOPPED && this.children.size() == 0)
            {
                this.manager.removeRunningRule(this);
            }
            // Listeners are notified once, then the list is discarded.
            if (this.notifyEndListeners != null)
            {
                Iterator iterator = this.notifyEndListeners.iterator();
                while (iterator.hasNext())
                {
                    DRADETECRule wfrrule = (DRADETECRule) ((object) iterator.next());
                    wfrrule.notifyEndListener(this);
                }
                this.notifyEndListeners.clear();
                this.notifyEndListeners = null;
            }
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
                162, 110, 104})]
        protected internal virtual void notifyEndListener(DRADETECRule wfrr) {
            this.removeResumeNextChild();
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute("java.lang.Exception")]
        [LineNumberTable(1651)]
        protected internal virtual bool hasData(global::java.sql.ResultSet rs) {
            return DBConnection.resultSetHasData(rs);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
                161, 183, 104, 130})]
        protected internal virtual object getAttribute(string str) {
            if (this.attributes == null)
            {
                return null;
            }
            return this.attributes.get(str);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
                161, 171, 104, 107, 110})]
        protected internal virtual void setAttribute(string str, object obj) {
            // Creates the map on first use; an existing key is overwritten.
            if (this.attributes == null)
            {
                this.attributes = new HashMap();
            }
            this.attributes.put(str, obj);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
                161, 196, 104, 130})]
        protected internal virtual object removeAttribute(string str) {
            // Returns the removed value, or null when there was nothing to remove.
            if (this.attributes == null)
            {
                return null;
            }
            return this.attributes.remove(str);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute("java.lang.Exception")]
        [LineNumberTable(new byte[] {
                157, 188, 130, 102, 107, 117, 149, 135,
                102, 103, 135, 199, 255, 31, 82, 102,
                244, 52, 241, 58, 130, 109, 159, 0,
                246, 76, 102, 42, 102, 233, 53, 97,
                104, 255, 19, 72, 102, 229, 56, 98,
                105, 105, 141, 136, 102, 97, 98, 140})]
        protected internal Variant execute(bool b, params Variant[] varr) {
            int num = b ? 1 : 0;
            Variant variant = Variant.VARIANT_NULL;
            // Captures the caller's thread resources, request and response into fields, so start
            // can reinstall them on whichever thread runs the rule.
            this.resources = Resources.getThreadResources();
            this.request = (HttpServletRequest) global::dradetec.sys.HTMLInterface.HTMLInterface.currentRequest.get();
            this.response = (HttpServletResponse) global::dradetec.sys.HTMLInterface.HTMLInterface.CURRENT_RESPONSE.get();
            this.setInputs(varr);
            if (num != 0)
            {
                // Fire-and-forget. DRADETECRuleThread calls call, and any Java exception is only
                // logged.
                new DRADETECRuleThread(this).start();
            }
            else
            {
				// A new single-thread pool is created for each call and shut down in the finally
				// block.
				ExecutorService executorService = Executors.newFixedThreadPool(1);
                Future future = new FutureTask((Callable) this);
                executorService.execute((Runnable) future);
                try
                {
                    try
                    {
                        // First wait: defaultTimeout seconds, or 60 when it is not positive.
                        variant = (Variant) future.get((DRADETECRule.defaultTimeout <= 0L) ? 60L : DRADETECRule.defaultTimeout, TimeUnit.SECONDS);
                    }
                    catch (global::java.util.concurrent.TimeoutException ex)
                    {
                        try
                        {
                            // A longer maxExecutionTime buys a second wait for the difference.
                            // With defaultTimeout 60 and maxExecutionTime 300, it waits 60
                            // seconds, then up to 240 more.
                            if (this.maxExecutionTime > DRADETECRule.defaultTimeout)
                            {
                                variant = (Variant) future.get(this.maxExecutionTime - DRADETECRule.defaultTimeout, TimeUnit.SECONDS);
                            }
                            else
                            {
                                // Rethrowing here lands in the catch below, so a limit no larger
                                // than defaultTimeout also ends in cancellation.
                                throw ex;
                            }
                        }
                        catch (global::java.util.concurrent.TimeoutException)
                        {
                            // cancel(true) interrupts the worker thread. The thrown exception
                            // reports the rule name and maxExecutionTime.
                            future.cancel(true);
                            ExceptionMessage lw = ExceptionMessage.lw;
                            object[] obj = new object[]
                            {
                                this.ruleName,
                                Long.valueOf(this.maxExecutionTime)
                            };
                            
                            throw new DRADETECException(lw, obj);
                        }
                    }
                }
                catch (global::java.util.concurrent.ExecutionException ex)
                {
                    // Unwraps the worker's failure so callers see the rule's own exception. A
                    // cause that is not a java.lang.Exception keeps the wrapper.
                    global::System.Exception cause = Throwable.instancehelper_getCause(ex);
                    if (cause is global::java.lang.Exception)
                    {
                        throw (global::java.lang.Exception) cause;
                    }
                    throw ex;
                }
                finally
                {
                    // shutdown lets the pool's thread finish and exit; it does not wait for it.
                    executorService.shutdown();
                }
            }
            return variant;
        }
        
        public virtual void setInputs(params Variant[] varr) {
            this.inputs = varr;
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
                167, 180, 104, 142})]
        private long getDebugStepProfileTime() {
            if (this.parent != null)
            {
                return this.parent.getDebugStepProfileTime();
            }
            return (this.debugStepProfileTime != null) ? this.debugStepProfileTime.longValue() : 0L;
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute("java.lang.Exception")]
        [LineNumberTable(1841)]
        public virtual Variant call() {
            return VariantPool.get(this.start(this.inputs));
        }
        
        object global::java.util.concurrent.Callable.call() {
            return this.call();
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute("java.lang.Exception")]
        [LineNumberTable(new byte[] {
                160, 183, 114, 167, 103, 105, 109, 143,
                146})]
        protected internal Variant ebfSetSessionAttribute(Variant v1, Variant v2, Variant v3) {
            if (this.manager.getSys() is CommandLineSystem)
            {
                v3 = Variant.VARIANT_TRUE;
            }
            string key = v1.toString();
            Variant result = this.ebfGetSessionAttribute(v1, v3);
            if (v3.getBoolean().booleanValue())
            {
                DRADETECRule.globalVars.put(key, v2);
            }
            else
            {
                // Client attributes receive the unwrapped object; the global map stores the
                // Variant itself.
                this.client.setAttribute(key, v2.getObject());
            }
            return (result != null) ? result : Variant.VARIANT_NULL;
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
                160, 206, 103, 103, 109})]
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
        public static Variant setGlobalSessionAttribute(Variant v1, Variant v2) {
            string key = v1.toString();
            Variant result = DRADETECRule.getGlobalSessionAttribute(v1);
            DRADETECRule.globalVars.put(key, v2);
            return (result != null) ? result : Variant.VARIANT_NULL;
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute("java.lang.Exception")]
        [LineNumberTable(new byte[] {
                161, 0, 105, 109, 147, 113})]
        protected internal Variant ebfRemoveSessionAttribute(Variant v1, Variant v2) {
            Variant result = this.ebfGetSessionAttribute(v1, v2);
            if (v2.getBoolean().booleanValue())
            {
                DRADETECRule.globalVars.remove(v1.toString());
            }
            else
            {
                this.client.removeAttribute(v1.getString());
            }
            return (result != null) ? result : Variant.VARIANT_NULL;
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
                161, 15, 103, 113})]
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
        public static Variant removeGlobalSessionAttribute(Variant v) {
            // Removes the key from the process-wide map and returns its previous value, or
            // VARIANT_NULL.
            Variant result = DRADETECRule.getGlobalSessionAttribute(v);
            DRADETECRule.globalVars.remove(v.toString());
            return (result != null) ? result : Variant.VARIANT_NULL;
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute("java.lang.CloneNotSupportedException")]
        [LineNumberTable(new byte[] {
                161, 31, 108, 107})]
        public virtual DRADETECRule getNewInstance(DRADETECRuleManager wfrrm, DBConnection dbc, DRADETECRuleClient wfrrc, DRADETECFormData wfrfd) {
			DRADETECRule wfrrule = (DRADETECRule) this.MemberwiseClone();
			wfrrule.create(wfrrm, dbc, wfrrc, wfrfd);
			return wfrrule;
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute("java.lang.Exception")]
        [LineNumberTable(new byte[] {
                161, 44, 107, 114, 109, 109, 191, 52})]
        protected internal Variant ebfGridSetPagination(Variant v1, Variant v2, Variant v3) {
            if (v1 != Variant.VARIANT_NULL)
            {
                DRADETECForm formByGuid = this.getSystem().getFormByGuid(v1.getString());
                DRADETECComponent componentByName = formByGuid.getComponentByName(v2.getString());
                if (componentByName != null && componentByName.getType() == 'G')
                {
                    ((HttpServletRequest)global::dradetec.sys.HTMLInterface.HTMLInterface.currentRequest.get()).getSession().setAttribute("paging_" + formByGuid.getGuid() + "_" + componentByName.getName(), v3.getObject());
                }
            }
            return Variant.VARIANT_NULL;
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::System.Obsolete]
        [LineNumberTable(new byte[] {
                161, 58, 232, 158, 179, 235, 79, 231,
                69, 231, 69, 231, 69, 231, 69, 231,
                69, 231, 104, 231, 74, 240, 71, 235,
                84, 235, 96, 235, 89, 107, 235, 160,
                160})]
        public DRADETECRule() {
            this.metaData = new DRADETECRuleMetaData();
            this.interrupted = false;
            this.paused = false;
            this.resumedAll = false;
            this.resumedCurrent = false;
            this.resumedNextChild = false;
            this.running = false;
            this.status = DRADETECRule.STOPPED;
            this.children = Collections.synchronizedList(new ArrayList());
            this.breakPointName = "";
            this.called = new HashMap();
            this.maxExecutionTime = DRADETECRule.defaultTimeout;
            this.urlServer = "https://cloud.example/";
            this.sentimentalAnalyzer = "https://cloud.example/CognitivoAnalisarSentimento.rule";
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute("java.lang.Exception")]
        [LineNumberTable(new byte[] {
                161, 215, 166, 107, 121, 105, 158, 137,
                104, 166, 107, 121, 105, 144, 137})]
        protected internal string parseJavaContent(DRADETECRule wfrr, string str) {
            StringBuffer stringBuffer = new StringBuffer();
            Pattern pattern = Pattern.compile("<%=([^%]+)%>");
            Matcher matcher = pattern.matcher(CharSequence.Cast(str));
            while (matcher.find())
            {
                matcher.appendReplacement(stringBuffer, wfrr.getVariableValueByName(matcher.group(1)).toString());
            }
            matcher.appendTail(stringBuffer);
            str = stringBuffer.toString();
            stringBuffer = new StringBuffer();
            // This pass must come second, because its pattern would also match "<%=name%>" and
            // capture "=name".
            pattern = Pattern.compile("<%([^%]+)%>");
            matcher = pattern.matcher(CharSequence.Cast(str));
            while (matcher.find())
            {
                matcher.appendReplacement(stringBuffer, "((DRADETECRule) INPUT[0].getObject()).getVariableValueByName(\"$1\")");
            }
            matcher.appendTail(stringBuffer);
            return stringBuffer.toString();
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
                161, 247, 232, 157, 246, 235, 79, 231,
                69, 231, 69, 231, 69, 231, 69, 231,
                69, 231, 104, 231, 74, 240, 71, 235,
                84, 235, 96, 235, 89, 107, 235, 161,
                92, 109})]
        public DRADETECRule(DRADETECRuleManager wfrrm, DBConnection dbc, DRADETECRuleClient wfrrc, DRADETECFormData wfrfd) {
            this.metaData = new DRADETECRuleMetaData();
            this.interrupted = false;
            this.paused = false;
            this.resumedAll = false;
            this.resumedCurrent = false;
            this.resumedNextChild = false;
            this.running = false;
            this.status = DRADETECRule.STOPPED;
            this.children = Collections.synchronizedList(new ArrayList());
            this.breakPointName = "";
            this.called = new HashMap();
            this.maxExecutionTime = DRADETECRule.defaultTimeout;
            this.urlServer = "https://cloud.example/";
            this.sentimentalAnalyzer = "https://cloud.example/CognitivoAnalisarSentimento.rule";
            this.create(wfrrm, dbc, wfrrc, wfrfd);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute("java.lang.Exception")]
        [global::IKVM.Attributes.Signature("(Lwfr/rules/DRADETECRule;" +
            "Ljava/lang/String;ZLjava/util/List<Lwfr/rules/Variant;>" +
            ";)Lwfr/rules/Variant;")]
        [LineNumberTable(new byte[] {
                158, 235, 130, 109})]
        protected internal Variant callRule(DRADETECRule wfrr, string str, bool b, List l) {
            int num = b ? 1 : 0;
            Variant[] varr = new Variant[l.size()];
            return this.callRule(wfrr, str, num != 0, (Variant[])l.toArray(varr));
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute("java.lang.Exception")]
        [LineNumberTable(new byte[] {
                162, 82, 103, 135, 104, 134, 104, 134,
                104, 104})]
        public void addParentRunningRule(DRADETECRule wfrr) {
            this.setParent(wfrr);
            this.addNotifyEndListener(wfrr);
            if (wfrr.resumedAll)
            {
                this.resumeAll();
            }
            if (wfrr.resumedCurrent)
            {
                this.resumeCurrent();
            }
            if (wfrr.resumedNextChild)
            {
                this.resumeCurrent();
            }
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute("java.lang.Exception")]
        [LineNumberTable(749)]
        protected internal Variant callRule(DRADETECRule wfrr, string str, bool b) {
            int num = b ? 1 : 0;
            return this.callRule(wfrr, str, num != 0, (Variant[]) null);
        }
        
        // Seconds. Only the waiting path of execute reads it.
        protected internal void setTimeout(long l) {
            this.maxExecutionTime = l;
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
                162, 234, 104, 159, 2})]
        protected internal ProfileManager getProfileManager() {
            if (this.profileManager == null)
            {
                this.profileManager = ProfileManager.getProfileManager(this.client.getSystem(), this.client.getSessionID());
            }
            return this.profileManager;
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute("java.lang.Exception")]
        [LineNumberTable(new byte[] {
                162, 241, 120, 140, 135, 127, 0, 205})]
        public virtual Variant debug(Variant v1, Variant v2) {
            if (this.developmentMode && !this.resumedAll && !this.resumedCurrent)
            {
                this.lastAnalyzedBreakPointName = v1.getString();
                DRADETECRule root = this.getRoot();
                if (this.getDebugManager().existsBreakPoint(root.getRID(), this.ruleName, v1.toString()))
                {
                    this.breakPoint(Variant.VARIANT_NULL, v1);
                }
            }
            return Variant.VARIANT_NULL;
        }
        
        // The same mapping as getStatusCode, with display labels instead of codes.
        public string getStatus() {
            switch (this.status)
            {
                case 0:
                {
                    return "Executando";
                }
                case 2:
                {
                    return "Pausado";
                }
                case 1:
                {
                    return "Parado";
                }
                default:
                {
                    return "Desconhecido";
                }
            }
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute("java.lang.Exception")]
        [LineNumberTable(1093)]
        public virtual Variant run() {
            return this.run((Variant[]) null);
        }
        
        public virtual void setRuleName(string str) {
            this.ruleName = str;
        }
        
        public bool isRunning() {
            return this.running;
        }
        
        public virtual bool isDevelopmentMode() {
            return this.developmentMode;
        }
        
        public virtual string getBreakPointName() {
            return this.breakPointName;
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute("java.lang.Exception")]
        [LineNumberTable(new byte[] {
                164, 191, 136, 112, 57, 198})]
        protected internal Variant oprAddLong(params Variant[] varr) {
            Long val = Long.valueOf(0L);
            Variant[] array = varr;
            int length = array.Length;
            int i = 0;
            while (i < length)
            {
                Variant variant = array[i];
                val = Long.valueOf(val.longValue() + variant.getLong().longValue());
                i++;
            }
            return new Variant(val);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute("java.lang.Exception")]
        [LineNumberTable(new byte[] {
                164, 208, 139, 112, 57, 198})]
        protected internal Variant oprAddDouble(params Variant[] varr) {
            Double val = Double.valueOf((double) 0f);
            Variant[] array = varr;
            int length = array.Length;
            int i = 0;
            while (i < length)
            {
                Variant variant = array[i];
                val = Double.valueOf(val.doubleValue() + variant.getDouble().doubleValue());
                i++;
            }
            return new Variant(val);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute("java.lang.Exception")]
        [LineNumberTable(new byte[] {
                164, 225, 137, 103, 100, 24, 230, 69})]
        protected internal Variant oprSubtractLong(params Variant[] varr) {
            Long v = varr[0].getLong();
            int i = 1;
            while (i < varr.Length)
            {
                Variant v2 = varr[i];
                v = Long.valueOf(v.longValue() - v2.getLong().longValue());
                i++;
            }
            return new Variant(v);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute("java.lang.Exception")]
        [LineNumberTable(new byte[] {
                164, 243, 137, 103, 100, 24, 230, 69})]
        protected internal Variant oprSubtractDouble(params Variant[] varr) {
            Double v = varr[0].getDouble();
            int i = 1;
            while (i < varr.Length)
            {
                Variant v2 = varr[i];
                v = Double.valueOf(v.doubleValue() - v2.getDouble().doubleValue());
                i++;
            }
            return new Variant(v);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute("java.lang.Exception")]
        [LineNumberTable(new byte[] {
                165, 5, 136, 112, 57, 198})]
        protected internal Variant oprMultiplyLong(params Variant[] varr) {
            Long val = Long.valueOf(1L);
            Variant[] array = varr;
            int length = array.Length;
            int i = 0;
            while (i < length)
            {
                Variant variant = array[i];
                val = Long.valueOf(val.longValue() * variant.getLong().longValue());
                i++;
            }
            return new Variant(val);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute("java.lang.Exception")]
        [LineNumberTable(new byte[] {
                165, 22, 112, 107, 112, 56, 166, 147,
                108, 112, 59, 166})]
        protected internal Variant oprMultiplyDouble(params Variant[] varr) {
            if (this.getSystem().multiplyUsingHighPrecisionValue())
            {
                BigDecimal bigDecimal = BigDecimal.valueOf((double) 1f);
                Variant[] array = varr;
                int length = array.Length;
                int i = 0;
                while (i < length)
                {
                    Variant variant = array[i];
                    bigDecimal = bigDecimal.multiply(BigDecimal.valueOf(variant.getDouble().doubleValue()));
                    i++;
                }
                return new Variant(bigDecimal.doubleValue());
            }
            Double val = Double.valueOf((double) 1f);
            Variant[] array2 = varr;
            int length2 = array2.Length;
            int j = 0;
            while (j < length2)
            {
                Variant variant2 = array2[j];
                val = Double.valueOf(val.doubleValue() * variant2.getDouble().doubleValue());
                j++;
            }
            return new Variant(val);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute("java.lang.Exception")]
        [LineNumberTable(new byte[] {
                165, 45, 137, 102, 135, 134, 103, 142,
                238, 61, 230, 70})]
        protected internal Variant ebfDateSumDay(params Variant[] varr) {
            Date time = varr[0].getDate();
            Calendar calendar = Calendar.getInstance();
            calendar.setTime(time);
            Calendar instance = Calendar.getInstance();
            int i = 1;
            while (i < varr.Length)
            {
                Variant variant = varr[i];
                instance.setTime(variant.getDate());
                calendar.add(5, instance.get(5));
                i++;
            }
            return new Variant(calendar.getTime());
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute("java.lang.Exception")]
        [LineNumberTable(new byte[] {
                165, 69, 137, 102, 135, 134, 103, 142,
                239, 61, 230, 70})]
        protected internal Variant ebfDateSubtractDay(params Variant[] varr) {
            Date time = varr[0].getDate();
            Calendar calendar = Calendar.getInstance();
            calendar.setTime(time);
            Calendar instance = Calendar.getInstance();
            int i = 1;
            while (i < varr.Length)
            {
                Variant variant = varr[i];
                instance.setTime(variant.getDate());
                calendar.add(5, -instance.get(5));
                i++;
            }
            return new Variant(calendar.getTime());
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute("java.lang.Exception")]
        [LineNumberTable(new byte[] {
                165, 93, 137, 102, 135, 134, 103, 142,
                239, 61, 230, 70})]
        protected internal Variant ebfDateSubtractMonth(params Variant[] varr) {
            Date time = varr[0].getDate();
            Calendar calendar = Calendar.getInstance();
            calendar.setTime(time);
            Calendar instance = Calendar.getInstance();
            int i = 1;
            while (i < varr.Length)
            {
                Variant variant = varr[i];
                instance.setTime(variant.getDate());
                calendar.add(2, -instance.get(2));
                i++;
            }
            return new Variant(calendar.getTime());
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute("java.lang.Exception")]
        [LineNumberTable(new byte[] {
                165, 117, 137, 102, 135, 134, 103, 142,
                239, 61, 230, 70})]
        protected internal Variant ebfDateSubtractYear(params Variant[] varr) {
            Date time = varr[0].getDate();
            Calendar calendar = Calendar.getInstance();
            calendar.setTime(time);
            Calendar instance = Calendar.getInstance();
            int i = 1;
            while (i < varr.Length)
            {
                Variant variant = varr[i];
                instance.setTime(variant.getDate());
                calendar.add(1, -instance.get(1));
                i++;
            }
            return new Variant(calendar.getTime());
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute("java.lang.Exception")]
        [LineNumberTable(1542)]
        protected internal Variant oprIF(Variant v1, Variant v2, Variant v3) {
            if (!v1.getBoolean().booleanValue())
            {
                return v3;
            }
            return v2;
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
                165, 164, 135, 104, 137, 109, 170})]
        protected internal virtual string replaceFirst(string str1, string str2, string str3) {
            StringBuilder stringBuilder = new StringBuilder(str1);
            int num = stringBuilder.indexOf(str2);
            int num2 = num + String.instancehelper_length(str2);
            if (num >= 0 && num2 <= stringBuilder.length())
            {
                stringBuilder.replace(num, num2, str3);
            }
            return stringBuilder.toString();
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
                165, 189, 135, 98, 109, 105, 137, 109,
                138, 130})]
        protected internal virtual string replaceAll(string str1, string str2, string str3) {
            StringBuilder stringBuilder = new StringBuilder(str1);
            int num;
            int num2 = 0;
            while ((num = stringBuilder.indexOf(str2, num2)) != -1)
            {
                int num3 = num + String.instancehelper_length(str2);
                num2 = num + String.instancehelper_length(str3);
                if (num >= 0 && num3 <= stringBuilder.length())
                {
                    stringBuilder.replace(num, num3, str3);
                }
            }
            return stringBuilder.toString();
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute("java.lang.Exception")]
        [LineNumberTable(new byte[] {
                165, 213, 134, 103, 99, 102, 135, 105,
                100, 165, 167})]
        protected internal virtual Variant getFromDate(Variant v, int i) {
            Variant result = Variant.VARIANT_NULL;
            Date date = v.getDate();
            if (date != null)
            {
                Calendar instance = Calendar.getInstance();
                instance.setTime(date);
                long val = (long) instance.get(i);
                if (i == 2)
                {
                    val += 1L;
                }
                result = new Variant(val);
            }
            return result;
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
                165, 239, 114, 99, 104, 99, 162})]
        protected internal DRADETECComponent findComponent(string str1, string str2) {
            DRADETECForm formByGuid = this.client.getSystem().getFormByGuid(str1);
            if (formByGuid != null)
            {
                DRADETECComponent componentByName = formByGuid.getComponentByName(str2);
                if (componentByName != null)
                {
                    return componentByName;
                }
            }
            return null;
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute("java.lang.Exception")]
        [LineNumberTable(new byte[] {
                166, 13, 134, 130, 135, 105, 141, 104,
                103, 108, 98, 203, 103, 103, 3, 130,
                130})]
        protected internal Variant ebfSQLFieldCloseRS(Variant v1, Variant v2) {
            Variant result = Variant.VARIANT_NULL;
            global::java.sql.ResultSet resultSet = null;
            try
            {
                resultSet = v1.getResultSet();
                if (this.hasData(resultSet))
                {
                    object @object = resultSet.getObject(v2.getString());
                    if (@object is TIMESTAMP)
                    {
                        TIMESTAMP timestamp = (TIMESTAMP)@object;
                        result = VariantPool.get((Date) timestamp.dateValue());
                    }
                    else
                    {
                        result = VariantPool.get(@object);
                    }
                }
            }
            finally
            {
                this.closeDBObject(resultSet);
                v1.setResultSet(null);
            }
            return result;
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute("java.lang.Exception")]
        [LineNumberTable(new byte[] {
                166, 45, 130, 103, 145, 103, 103, 3,
                2})]
        protected internal Variant ebfSQLEOFCloseRS(Variant v) {
            global::java.sql.ResultSet resultSet = null;
            Variant variant;
            try
            {
                resultSet = v.getResultSet();
                variant = VariantPool.get(this.hasData(resultSet));
            }
            finally
            {
                this.closeDBObject(resultSet);
                v.setResultSet(null);
            }
            return variant;
        }
        
        protected internal Variant doNothing(Variant v) {
            return v;
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute("dradetec.exceptions.DRADETECRuleException")]
        [LineNumberTable(new byte[] {
                166, 73, 112, 159, 10, 112, 159, 10})]
        protected internal void validateDBConnectionData(string str1, string str2) {
            if (str1 == null || String.instancehelper_length(String.instancehelper_trim(str1)) == 0)
            {
                ExceptionMessage pv = ExceptionMessage.pv;
                string s = this.ruleName;
                global::dradetec.exceptions.ExceptionMessage[] array = new global::dradetec.exceptions.ExceptionMessage[]
                {
                    ExceptionMessage.agq
                };
                
                throw new DRADETECRuleException(pv, s, array);
            }
            if (str2 == null || String.instancehelper_length(String.instancehelper_trim(str2)) == 0)
            {
                ExceptionMessage pv2 = ExceptionMessage.pv;
                string s2 = this.ruleName;
                global::dradetec.exceptions.ExceptionMessage[] array2 = new global::dradetec.exceptions.ExceptionMessage[]
                {
                    ExceptionMessage.ahw
                };
                
                throw new DRADETECRuleException(pv2, s2, array2);
            }
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute("dradetec.exceptions.DRADETECRuleException")]
        [LineNumberTable(new byte[] {
                166, 90, 112, 159, 10, 112, 159, 10,
                112, 159, 10})]
        protected internal void validateDBConnectionData(string str1, string str2, string str3) {
            if (str1 == null || String.instancehelper_length(String.instancehelper_trim(str1)) == 0)
            {
                ExceptionMessage pv = ExceptionMessage.pv;
                string s = this.ruleName;
                global::dradetec.exceptions.ExceptionMessage[] array = new global::dradetec.exceptions.ExceptionMessage[]
                {
                    ExceptionMessage.agq
                };
                
                throw new DRADETECRuleException(pv, s, array);
            }
            if (str2 == null || String.instancehelper_length(String.instancehelper_trim(str2)) == 0)
            {
                ExceptionMessage pv2 = ExceptionMessage.pv;
                string s2 = this.ruleName;
                global::dradetec.exceptions.ExceptionMessage[] array2 = new global::dradetec.exceptions.ExceptionMessage[]
                {
                    ExceptionMessage.aas
                };
                
                throw new DRADETECRuleException(pv2, s2, array2);
            }
            if (str3 == null || String.instancehelper_length(String.instancehelper_trim(str3)) == 0)
            {
                ExceptionMessage pv3 = ExceptionMessage.pv;
                string s3 = this.ruleName;
                global::dradetec.exceptions.ExceptionMessage[] array3 = new global::dradetec.exceptions.ExceptionMessage[]
                {
                    ExceptionMessage.ahw
                };

                throw new DRADETECRuleException(pv3, s3, array3);
            }
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute("java.lang.Exception")]
        [LineNumberTable(1765)]
        protected internal Variant ebfHttpConnection(Variant v1, Variant v2, Variant v3, Variant v4, Variant v5) {
            return new Variant(Functions.getURL(v1.toString(), v2.toString(), v3.getLong().longValue(), v4.toString(), v5.toString()));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute("java.lang.Exception")]
        [LineNumberTable(new byte[] {
                166, 128, 108, 102, 109, 113, 177, 118,
                113, 127, 29, 115, 98, 109, 108, 171})]
        protected internal Variant ebfWithProgressBar(Variant v1, Variant v2, Variant v3) {
            int num = v1.getBoolean().booleanValue() ? 1 : 0;
            if (num != 0)
            {
                if (this.getAttribute("progressbar") == null)
                {
                    this.client.showProgressBar(v2.toString());
                    this.setAttribute("progressbar", Integer.valueOf(0));
                }
                int num2 = ((Integer)this.getAttribute("progressbar")).intValue();
                this.client.setTextProgressBar(v2.toString());
                this.client.incProgressBar((v3.getDouble().doubleValue() > (double) 0f) ? ((double)num2 / v3.getDouble().doubleValue() * 100.0) : 0.0);
                this.setAttribute("progressbar", Integer.valueOf(num2 + 1));
            }
            else if (this.getAttribute("progressbar") != null)
            {
                this.removeAttribute("progressbar");
                this.client.closeProgressBar();
            }
            return v1;
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute("java.lang.Exception")]
        [LineNumberTable(new byte[] {
                166, 157, 110, 141})]
        protected internal Variant ebfSQLDecrypt(Variant v) {
            if (String.instancehelper_length(v.toString()) <= 3)
            {
                return VariantPool.get("");
            }
            return VariantPool.get(Functions.xorDecrypt(Base64Decoder.decode(String.instancehelper_substring(v.toString(), 3))));
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute("java.lang.Exception")]
        [LineNumberTable(1822)]
        protected internal Variant ebfSQLEncrypt(Variant v) {
            return VariantPool.get(Base64Encoder.encode(Functions.xorDecrypt(v.toString())));
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute("java.lang.Exception")]
        [LineNumberTable(new byte[] {
                167, 22, 113})]
        protected internal Variant ebfDataExportToDBF(Variant v1, Variant v2) {
            Functions.exportResultSetToDBF(v1.getResultSet(), v2.getString());
            return Variant.VARIANT_NULL;
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute("java.lang.Exception")]
        [LineNumberTable(new byte[] {
                167, 35, 102, 159, 12, 104, 112, 56,
                166, 175, 108, 113})]
        protected internal Variant callClientFunction(string str, params Variant[] varr) {
            StringBuilder stringBuilder = new StringBuilder();
            string value = "$mainform()." + str + "(";
            stringBuilder.append(value);
            if (varr != null && varr.Length > 0)
            {
                Variant[] array = varr;
                int length = array.Length;
                int num = 0;
                while (num < length)
                {
                    Variant variant = array[num];
                    value = variant.toJS();
                    stringBuilder.append(value).append(",");
                    num++;
                }
                stringBuilder.deleteCharAt(stringBuilder.length() - 1);
            }
            stringBuilder.append(");");
            this.client.executeJavascript(stringBuilder.toString());
            return Variant.VARIANT_NULL;
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute("java.lang.Exception")]
        [LineNumberTable(new byte[] {
                167, 59, 134, 103, 135, 104, 162, 110,
                242, 69})]
        protected internal Variant ebfTCPIPConnection(Variant v1, Variant v2) {
            Variant result = Variant.VARIANT_NULL;
            string trimString = v1.getTrimString();
            string trimString2 = v2.getTrimString();
            if (String.instancehelper_length(trimString) == 0)
            {
                trimString = null;
            }
            if (String.instancehelper_length(String.instancehelper_trim(trimString2)) > 0)
            {
                result = VariantPool.get((object) new GalsabexSocket(trimString, Integer.parseInt(trimString2)));
            }
            return result;
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute("java.lang.Exception")]
        [LineNumberTable(new byte[] {
                167, 86, 103, 135, 110, 177})]
        protected internal Variant ebfTCPIPDataSentString(Variant v1, Variant v2) {
            object @object = v1.getObject();
            object object2 = v2.getObject();
            if (@object != null && @object is GalsabexSocket && object2 != null)
            {
                ((GalsabexSocket)@object).write(Object.instancehelper_toString(object2));
            }
            return Variant.VARIANT_NULL;
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute("java.lang.Exception")]
        [LineNumberTable(new byte[] {
                167, 104, 135, 107, 179})]
        protected internal Variant ebfTCPIPDataReadChar(Variant v) {
            object @object = v.getObject();
            if (@object != null && @object is GalsabexSocket)
            {
                return VariantPool.get((object) ((GalsabexSocket)@object).readChar());
            }
            return Variant.VARIANT_NULL;
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute("java.lang.Exception")]
        [LineNumberTable(new byte[] {
                167, 121, 135, 107, 179})]
        protected internal Variant ebfTCPIPDataReadLine(Variant v) {
            object @object = v.getObject();
            if (@object != null && @object is GalsabexSocket)
            {
                return VariantPool.get(((GalsabexSocket)@object).readLine());
            }
            return Variant.VARIANT_NULL;
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute("java.lang.Exception")]
        [LineNumberTable(new byte[] {
                167, 138, 102, 103})]
        protected internal Variant ebfTCPIPgetIPConnection() {
            InetAddress localHost = InetAddress.getLocalHost();
            string hostAddress = localHost.getHostAddress();
            return VariantPool.get(hostAddress);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
                167, 144, 104, 155})]
        protected internal virtual string translate(string str, params object[] objarr) {
            if (this.fields == null)
            {
                return Functions.translate(str, (string) null, this.getSystem().getApplicationResources(), objarr);
            }
            return Functions.translate(str, this.fields.getForm(), this.getSystem().getApplicationResources(), objarr);
        }
        
        public virtual global::javax.servlet.http.HttpServletRequest getRequest() {
            return this.request;
        }
        
        public virtual global::javax.servlet.http.HttpServletResponse getResponse() {
            return this.response;
        }
        
        public virtual Resources getResources() {
            return this.resources;
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
                167, 217, 127, 3, 110, 2, 230, 69})]
        public virtual global::java.lang.reflect.Method getDotNetMethod(string str) {
            global::java.lang.reflect.Method[] methods = Object.instancehelper_getClass(DRADETECRule.DOTNET_WRAPPER_CLASS).getMethods(DRADETECRule.getCallerID());
            int length = methods.Length;

            int i = 0;
            while (i < length)
            {
                global::java.lang.reflect.Method result = methods[i];
                if(result.getName().Equals(str)) {
                    return result;
                }
                i++;
            }
            return null;
        }

        // Shared state is set once: the empty Variant array, the nesting counter, the logger, the
        // synchronized global map, and the default timeout read from configuration, where zero or
        // negative becomes 60.
        static DRADETECRule() {
            DRADETECRule.blankVariants = new Variant[]
            {
            };
            DRADETECRule.stackLevel = 0;
            DRADETECRule.logger = Logger.getLogger(global::ikvm.@internal.ClassLiteral<global::dradetec.rules.DRADETECRule>.Value);
            DRADETECRule.globalVars = Collections.synchronizedMap(new HashMap());
            DRADETECRule.defaultTimeout = DRADETECConfig.config().getInt("Sessao", "RuleTimeout");
            if (DRADETECRule.defaultTimeout <= 0L)
            {
                DRADETECRule.defaultTimeout = 60L;
            }
        }

        // Creates the caller identity on first use and returns the same one afterwards;
        // getDotNetMethod uses it for reflection.
        internal static global::ikvm.@internal.CallerID getCallerID() {
            if (DRADETECRule.callerID == null) {
                DRADETECRule.callerID = new RuleCallerID();
            }
            return DRADETECRule.callerID;
        }
        
        // Runs a rule on its own thread for the fire-and-forget path of execute.
        [global::IKVM.Attributes.InnerClass(null, Modifiers.Private)]
        internal class DRADETECRuleThread : global::java.lang.Thread {

            internal DRADETECRule rule;

            [MethodImpl(MethodImplOptions.NoInlining)]
            [LineNumberTable(1907)]
            internal DRADETECRuleThread(DRADETECRule a) {
                this.rule = a;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [LineNumberTable(new byte[] {
                167, 5, 191, 4, 2, 97, 139})]
            public override void run() {
                try
                {
                    this.rule.call();
                }
                catch (global::System.Exception ex)
                {
                    global::java.lang.Exception e = ByteCodeHelper.MapException<global::java.lang.Exception>(ex, ByteCodeHelper.MapFlags.None);
                    if (e == null)
                    {
                        throw;
                    }
                    DRADETECRule.logger.error(e);
                }
            }
        }

        // Minimal caller identity returned by getCallerID for reflective getMethods calls.
        private sealed class RuleCallerID : global::ikvm.@internal.CallerID {
            internal RuleCallerID() {
            }
        }

    }
}
