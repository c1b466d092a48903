/*
 * Records a timed trace of rule execution per session and serves it as XML. A static registry,
 * keyed by system code and then session ID, holds one manager per session plus a shared global
 * one. getProfileManager hands a session its own manager when that one is active, otherwise the
 * global one when that is active. Rules call paired mark...Start and mark...End methods, which
 * append ProfileFlow and ProfileExpression entries whose parent ids link them into a tree. start,
 * snapshot, finish and abort drive the active state, and toXML pages through the entries; the
 * registry is locked on the type, each manager's data on the instance.
 */
namespace dradetec.rules
{
    using IKVM.Attributes;
    using java.lang;
    using java.text;
    using java.util;
    using java.util.concurrent.locks;
    using javax.servlet.http;
    using dradetec.com;
    using dradetec.exceptions;
    using dradetec.sys;
    using dradetec.util;
    using System.ComponentModel;

    /// <summary>
    /// Only addProfileManager creates instances. A new session manager starts with developmentMode
    /// false, so setActive does nothing for it until setDevelopmentMode(true) is called. The global
    /// manager starts in development mode.
    /// </summary>
    public class ProfileManager : Object
    {
        /// <summary>
        /// The session ID under which each system's global manager is registered; getProfileManager
        /// and getActiveSessions both branch on it.
        /// </summary>
        public const string GLOBAL_SESSION_ID = "00000000000000000000000000000000";

        /// <summary>
        /// validateSecurity requires the request's User-Agent header to equal this exactly,
        /// compared case-sensitively.
        /// </summary>
        private const string MAKER_USER_AGENT = "Maker IDE";

        /// <summary>
        /// Shared by all managers and used only inside getActiveSessions, which holds the type
        /// lock, so calls from there never overlap.
        /// </summary>
        private static SimpleDateFormat DATE_FORMAT = new SimpleDateFormat("dd/MM/yyyy HH:mm:ss");

        /// <summary>
        /// Entries in the order their start markers ran. Ids come from getNextId under the same
        /// instance lock as each add, so ids rise along the list. The capacity of 1000 is only an
        /// initial size, not a limit.
        /// </summary>
        [Signature("Ljava/util/List<Lwfr/rules/ProfileManager$ProfileData;>;")]
        private List profileData;

        private DRADETECSystem system;

        private string sessionID;

        private bool active;

        private bool paused;

        private bool developmentMode;

        /// <summary>
        /// Values from System.nanoTime, meaningful only as differences; an endTime of 0 means no
        /// end has been set.
        /// </summary>
        private long startTime;

        private long endTime;

        private string userAgent;

        /// <summary>
        /// Counter behind getNextId. The first id handed out is 1, so a parentId of 0 marks an
        /// entry with no parent.
        /// </summary>
        private long idRegister;

        private string host;

        private string userName;

        private Date date;

        /// <summary>
        /// Two-level registry mapping system code to a map of session ID to manager; it is read and
        /// written only under the lock on the ProfileManager type.
        /// </summary>
        [Modifiers(Modifiers.Static | Modifiers.Private | Modifiers.Final)]
        [Signature("Ljava/util/Map<Ljava/lang/String;Ljava/util/Map<Ljava/lang/String;Lwfr/rules/ProfileManager;>;>;")]
        private static Map profileManagers = new HashMap();

        /// <summary>
        /// True only for the manager registered under GLOBAL_SESSION_ID. It makes the host, user
        /// name, date and user agent setters do nothing.
        /// </summary>
        private bool @global;

        /// <summary>
        /// Returns the manager to record into, creating and registering the session's own one if
        /// missing. For a non-global session it picks its own manager if active, else the global
        /// one if active, else its own inactive one. Example: session A is inactive and the global
        /// manager is active, so A's rules are traced into the global trace.
        /// getGlobalProfileManager re-enters this method to create the global manager if absent;
        /// the lock is reentrant, so the nested call does not block.
        /// </summary>
        public static ProfileManager getProfileManager(DRADETECSystem wfrs, string str)
        {
            lock (typeof(ProfileManager))
            {
                var profileManager = (ProfileManager)getManagers(wfrs).get(str);

                if (str != GLOBAL_SESSION_ID)
                {
                    ProfileManager profileManager1 = getGlobalProfileManager(wfrs);

                    if (profileManager == null)
                    {
                        profileManager = addProfileManager(wfrs, str);
                    }
                    if (profileManager.isActive())
                    {
                        return profileManager;
                    }
                    if (profileManager1.isActive())
                    {
                        return profileManager1;
                    }

                    return profileManager;
                }

                // For the global ID no fallback applies, and the global manager is returned
                // whether active or not.
                if (profileManager == null)
                {
                    profileManager = addProfileManager(wfrs, str);
                }

                return profileManager;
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
        /// Creates and stores an empty session map the first time a system code is seen, so callers
        /// never get null.
        /// </summary>
        [Modifiers(Modifiers.Static | Modifiers.Private | Modifiers.Final | Modifiers.Synchronized)]
        [Signature("(Lwfr/com/DRADETECSystem;)Ljava/util/Map<Ljava/lang/String;Lwfr/rules/ProfileManager;>;")]
        private static Map getManagers(DRADETECSystem system)
        {
            lock (typeof(ProfileManager))
            {
                Map managers = (Map)ProfileManager.profileManagers.get(system.getCode());

                if (managers == null)
                {
                    managers = new HashMap();

                    ProfileManager.profileManagers.put(system.getCode(), managers);
                }

                return managers;
            }
        }

        /// <summary>
        /// Passes GLOBAL_SESSION_ID to getProfileManager, which takes the branch without fallback
        /// and creates the global manager on first call.
        /// </summary>
        [Modifiers(Modifiers.Static | Modifiers.Public | Modifiers.Final)]
        public static ProfileManager getGlobalProfileManager(DRADETECSystem wfrs)
        {
            ProfileManager profileManager = getProfileManager(wfrs, GLOBAL_SESSION_ID);

            return profileManager;
        }

        /// <summary>
        /// Registers the new manager under the session ID, replacing any entry already stored
        /// there.
        /// </summary>
        [Modifiers(Modifiers.Static | Modifiers.Private | Modifiers.Final | Modifiers.Synchronized)]
        private static ProfileManager addProfileManager(DRADETECSystem system, string sessionId)
        {
            lock (typeof(ProfileManager))
            {
                ProfileManager profileManager = new ProfileManager(system);

                profileManager.setSessionID(sessionId);

                getManagers(system).put(sessionId, profileManager);

                // The global manager's fields are assigned directly because the setters ignore
                // calls once @global is true. developmentMode is set so setActive can switch it on
                // without a prior setDevelopmentMode call.
                if (sessionId == GLOBAL_SESSION_ID)
                {
                    profileManager.@global = true;
                    profileManager.host = "";
                    profileManager.userName = "";
                    profileManager.userAgent = "";
                    profileManager.date = new Date();
                    profileManager.developmentMode = true;
                }

                return profileManager;
            }
        }

        /// <summary>
        /// addProfileManager sets the session ID right after construction.
        /// </summary>
        private ProfileManager(DRADETECSystem system)
        {
            profileData = Collections.synchronizedList(new ArrayList(1000));

            host = "";

            userName = "";

            date = new Date();

            @global = false;

            this.system = system;
        }

        private void setSessionID(string sessionId)
        {
            sessionID = sessionId;
        }

        /// <summary>
        /// Pre-increments under the instance lock, so one manager hands out unique, rising ids 1,
        /// 2, 3 and so on. The mark methods already hold this lock when they call it.
        /// </summary>
        public virtual long getNextId()
        {
            lock (this)
            {
                idRegister = idRegister + 1L;

                return idRegister;
            }
        }

        /**
         * @throws DRADETECException
         * @throws Exception
         */
        public virtual string setActive(bool b)
        {
            // Refusals are returned as an XML error string rather than thrown. Every other outcome
            // returns an empty string, including when nothing changed.
            lock (this)
            {
                int value = (!b) ? 0 : 1;

                // Outside studio mode both activation and deactivation are refused before any
                // state is touched.
                if (!DRADETECSystem.isStudio())
                {
                    DRADETECException.ais();

                    return Functions.exceptionToXML(new DRADETECException(ExceptionMessage.ry, "1.2.0.88 .NET"), system.getResources());
                }

                // Activation is refused while this session's debug manager is active; deactivation
                // skips this check.
                if (value != 0)
                {
                    DebugManager debugManager = DebugManager.getDebugManager(sessionID, system);

                    if (debugManager.isActive())
                    {
                        DRADETECException.ais();

                        return Functions.exceptionToXML(new DRADETECException(ExceptionMessage.lh), system.getResources());
                    }
                }

                // State changes only in development mode and only when the value actually differs.
                // A manager that is not in development mode stays as it is, and the call still
                // returns an empty string.
                if (developmentMode && active != (value != 0))
                {
                    active = value != 0;

                    // Deactivation clears the entries of whichever manager is registered under
                    // this session ID. That lookup takes the type lock while this instance's lock
                    // is held.
                    if (value == 0)
                    {
                        ProfileManager profileManager = (ProfileManager)getManagers(getSystem()).get(getSessionID());

                        if (profileManager != null)
                        {
                            profileManager.profileData.clear();
                        }
                    }
                }

                return "";
            }
        }

        /// <summary>
        /// Returns an empty string when inactive. endTime is set to now only while the XML is built
        /// and then reset to 0, so the snapshot shows an end while the session still reads as
        /// running.
        /// </summary>
        public virtual string snapshot(int i1, int i2)
        {
            lock (this)
            {
                if (active)
                {
                    endTime = System.nanoTime();

                    string text = toXML(i1, i2);

                    endTime = 0L;

                    return text;
                }

                return "";
            }
        }

        /// <summary>
        /// Clamps only the outer ends of the range. With 5 entries, toXML(-3, 10) becomes 0 to 5
        /// with pageSize 5. toXML(7, 9) becomes 7 to 5, which writes pageSize -2 and no entries.
        /// total is always the full entry count.
        /// </summary>
        public virtual string toXML(int i1, int i2)
        {
            lock (this)
            {
                int size = profileData.size();

                if (i1 < 0)
                {
                    i1 = 0;
                }
                if (i2 > size)
                {
                    i2 = size;
                }
                StringBuilder stringBuilder = new StringBuilder();

                stringBuilder.append("<?xml version=\"1.0\" encoding=\"").append(Settings.CHARSET).append("\"?>\n");

                stringBuilder.append("<snapshot id=\"").append(getSessionID()).append("\" startTime=\"").append(getStartTime()).append("\" endTime=\"").append(getEndTime()).append("\" pageIni=\"")
                    .append(i1)
                    .append("\" pageEnd=\"")
                    .append(i2)
                    .append("\" pageSize=\"")
                    .append(i2 - i1)
                    .append("\" total=\"")
                    .append(size)
                    .append("\">\n");

                // An entry whose read or serialization throws is left out, and the remaining
                // entries are still written.
                for (int i = i1; i < i2; i++)
                {
                    try
                    {
                        ProfileData profileData = (ProfileData)this.profileData.get(i);

                        profileData.appendtoXML(stringBuilder);

                        stringBuilder.append("\n");
                    }
                    catch (Exception _)
                    {
                    }
                }

                stringBuilder.append("</snapshot>");

                return stringBuilder.toString();
            }
        }

        /// <summary>
        /// Covers the whole list. The nested toXML call takes the same reentrant lock again.
        /// </summary>
        public virtual string toXML()
        {
            lock (this)
            {
                return toXML(0, profileData.size());
            }
        }

        public virtual DRADETECSystem getSystem()
        {
            return system;
        }

        public virtual bool isDevelopmentMode()
        {
            return developmentMode;
        }

        public virtual bool isPaused()
        {
            return paused;
        }

        public virtual string getHost()
        {
            return host;
        }

        public virtual string getUserName()
        {
            return userName;
        }

        public virtual Date getDate()
        {
            return date;
        }

        public virtual string getUserAgent()
        {
            return userAgent;
        }

        public virtual long getStartTime()
        {
            return startTime;
        }

        public virtual long getEndTime()
        {
            return endTime;
        }

        /// <summary>
        /// Only drops the registry entry and leaves the manager's state untouched. The next lookup
        /// for that ID creates a fresh manager.
        /// </summary>
        [Modifiers(Modifiers.Static | Modifiers.Public | Modifiers.Final | Modifiers.Synchronized)]
        public static void removeProfileManager(DRADETECSystem wfrs, string str)
        {
            lock (typeof(ProfileManager))
            {
                getManagers(wfrs).remove(str);
            }
        }

        /// <summary>
        /// Unlike getProfileManager, this never falls back to the global manager. It returns the
        /// session's own manager, creating it if needed.
        /// </summary>
        [Modifiers(Modifiers.Static | Modifiers.Public | Modifiers.Final | Modifiers.Synchronized)]
        public static ProfileManager getMyProfileManager(DRADETECSystem wfrs, string str)
        {
            lock (typeof(ProfileManager))
            {
                ProfileManager profileManager = (ProfileManager)getManagers(wfrs).get(str);

                if (profileManager == null)
                {
                    profileManager = addProfileManager(wfrs, str);
                }
                return profileManager;
            }
        }

        /// <summary>
        /// Opens a flow entry and attaches it to the rule, so later markers reach it through
        /// getProfileFlow. The parentId is the id of the last step started in the parent rule's
        /// flow, which ties a called rule to the step that called it. The parent flow must have
        /// started at least one step. Only paused is checked, not active.
        /// </summary>
        public virtual void markFlowStart(DRADETECRule wfrr)
        {
            lock (this)
            {
                if (!paused)
                {
                    long nanoTime = System.nanoTime();
                    ProfileFlow profileFlow = new ProfileFlow(this);
                    profileFlow.id = getNextId();
                    profileFlow.RID = wfrr.getRID();
                    profileFlow.description = wfrr.getRuleName();
                    profileFlow.startTime = nanoTime;
                    if (wfrr.getParent() != null)
                    {
                        profileFlow.parentId = wfrr.getParent().getProfileFlow().lastProcess.id;
                    }
                    wfrr.setProfileFlow(profileFlow);
                    profileData.add(profileFlow);
                }
            }
        }

        /// <summary>
        /// Needs a prior markFlowStart on the same rule made while not paused, since it writes into
        /// that rule's flow entry.
        /// </summary>
        public virtual void markFlowEnd(DRADETECRule wfrr)
        {
            lock (this)
            {
                if (!paused)
                {
                    long nanoTime = System.nanoTime();
                    wfrr.getProfileFlow().endTime = nanoTime;
                    wfrr.getProfileFlow().executed = true;
                }
            }
        }

        /// <summary>
        /// Records a step of type str3 under the rule's current flow. It becomes both the flow's
        /// last expression, which markExpressionEnd closes, and its last process, which child flows
        /// use as their parentId.
        /// </summary>
        public virtual void markExpressionStart(DRADETECRule wfrr, string str1, string str2, string str3)
        {
            lock (this)
            {
                if (!paused)
                {
                    long nanoTime = System.nanoTime();
                    ProfileExpression profileExpression = new ProfileExpression(this);
                    profileExpression.id = getNextId();
                    profileExpression.parentId = wfrr.getProfileFlow().id;
                    profileExpression.name = str1;
                    profileExpression.description = str2;
                    profileExpression.startTime = nanoTime;
                    profileExpression.type = str3;
                    wfrr.getProfileFlow().lastProfileExpression = profileExpression;
                    wfrr.getProfileFlow().lastProcess = profileExpression;
                    profileData.add(profileExpression);
                }
            }
        }

        /// <summary>
        /// Closes only the most recently started expression of this flow. If another expression was
        /// started in between, that one receives this end.
        /// </summary>
        public virtual void markExpressionEnd(DRADETECRule wfrr)
        {
            lock (this)
            {
                if (!paused)
                {
                    long nanoTime = System.nanoTime();
                    wfrr.getProfileFlow().lastProfileExpression.endTime = nanoTime;
                    wfrr.getProfileFlow().lastProfileExpression.executed = true;
                }
            }
        }

        /// <summary>
        /// Works like markExpressionStart with the type fixed to DECISION and tracked in
        /// lastProfileDecision. It returns true whether or not anything was recorded.
        /// </summary>
        public virtual bool markDecisionStart(DRADETECRule wfrr, string str1, string str2)
        {
            lock (this)
            {
                if (!paused)
                {
                    long nanoTime = System.nanoTime();
                    ProfileExpression profileExpression = new ProfileExpression(this);
                    profileExpression.id = getNextId();
                    profileExpression.parentId = wfrr.getProfileFlow().id;
                    profileExpression.name = str1;
                    profileExpression.description = str2;
                    profileExpression.startTime = nanoTime;
                    profileExpression.type = "DECISION";
                    wfrr.getProfileFlow().lastProfileDecision = profileExpression;
                    wfrr.getProfileFlow().lastProcess = profileExpression;
                    profileData.add(profileExpression);
                }
            }

            return true;
        }

        /// <summary>
        /// Returns b unchanged, so the call can wrap a decision's outcome: markDecisionEnd(r, x
        /// &gt; 3) yields the value of x &gt; 3 while stamping the end time.
        /// </summary>
        public virtual bool markDecisionEnd(DRADETECRule wfrr, bool b)
        {
            lock (this)
            {
                int value = b ? 1 : 0;

                if (!paused)
                {
                    long nanoTime = System.nanoTime();
                    wfrr.getProfileFlow().lastProfileDecision.endTime = nanoTime;
                    wfrr.getProfileFlow().lastProfileDecision.executed = true;
                }

                return value != 0;
            }
        }

        /// <summary>
        /// Records a WHILE step tracked in lastProfileLoop and returns true even when paused.
        /// </summary>
        public virtual bool markLoopStart(DRADETECRule wfrr, string str1, string str2)
        {
            lock (this)
            {
                if (!paused)
                {
                    long nanoTime = System.nanoTime();
                    ProfileExpression profileExpression = new ProfileExpression(this);
                    profileExpression.id = getNextId();
                    profileExpression.parentId = wfrr.getProfileFlow().id;
                    profileExpression.name = str1;
                    profileExpression.description = str2;
                    profileExpression.startTime = nanoTime;
                    profileExpression.type = "WHILE";
                    wfrr.getProfileFlow().lastProfileLoop = profileExpression;
                    wfrr.getProfileFlow().lastProcess = profileExpression;
                    profileData.add(profileExpression);
                }
            }

            return true;
        }

        /// <summary>
        /// Passes b through like markDecisionEnd. Repeated calls overwrite the end time of the same
        /// loop entry, so the last call's time remains.
        /// </summary>
        public virtual bool markLoopEnd(DRADETECRule wfrr, bool b)
        {
            lock (this)
            {
                int value = b ? 1 : 0;

                if (!paused)
                {
                    long nanoTime = System.nanoTime();
                    wfrr.getProfileFlow().lastProfileLoop.endTime = nanoTime;
                    wfrr.getProfileFlow().lastProfileLoop.executed = true;
                }

                return value != 0;
            }
        }

        /// <summary>
        /// Records a RULERETURN step tracked in lastProfileReturn and always returns true.
        /// </summary>
        public virtual bool markReturnStart(DRADETECRule wfrr, string str1, string str2)
        {
            lock (this)
            {
                if (!paused)
                {
                    long nanoTime = System.nanoTime();
                    ProfileExpression profileExpression = new ProfileExpression(this);
                    profileExpression.id = getNextId();
                    profileExpression.parentId = wfrr.getProfileFlow().id;
                    profileExpression.name = str1;
                    profileExpression.description = str2;
                    profileExpression.startTime = nanoTime;
                    profileExpression.type = "RULERETURN";
                    wfrr.getProfileFlow().lastProfileReturn = profileExpression;
                    wfrr.getProfileFlow().lastProcess = profileExpression;
                    profileData.add(profileExpression);
                }
            }

            return true;
        }

        /// <summary>
        /// Stamps the end of lastProfileReturn and hands v back unchanged, so the rule's return
        /// value can pass through this call.
        /// </summary>
        public virtual Variant markReturnEnd(DRADETECRule wfrr, Variant v)
        {
            lock (this)
            {
                if (!paused)
                {
                    long nanoTime = System.nanoTime();
                    wfrr.getProfileFlow().lastProfileReturn.endTime = nanoTime;
                    wfrr.getProfileFlow().lastProfileReturn.executed = true;
                }

                return v;
            }
        }

        /// <summary>
        /// This is the value written as startTime in the XML; start sets it from System.nanoTime.
        /// </summary>
        public virtual void setStartTime(long l)
        {
            startTime = l;
        }

        public virtual void setEndTime(long l)
        {
            endTime = l;
        }

        public virtual void setSystem(DRADETECSystem wfrs)
        {
            system = wfrs;
        }

        /// <summary>
        /// Ignored on the global manager, which keeps what addProfileManager set; setUserName,
        /// setDate and setUserAgent follow the same rule.
        /// </summary>
        public virtual void setHost(string str)
        {
            if (!@global)
            {
                host = str;
            }
        }

        public virtual void setUserName(string str)
        {
            if (!@global)
            {
                userName = str;
            }
        }

        public virtual void setDate(Date d)
        {
            if (!@global)
            {
                date = d;
            }
        }

        /**
         * @throws DRADETECException
         * @throws Exception
         */
        public virtual string start()
        {
            // startTime is stamped before activation and stays set even if setActive refuses. The
            // result is setActive's string, which is empty on success or when nothing changed.
            lock (this)
            {
                startTime = System.nanoTime();
                return setActive(true);
            }
        }

        public virtual string snapshot()
        {
            // Covers the whole list and returns an empty string while inactive, like snapshot(i1,
            // i2).
            lock (this)
            {
                return snapshot(0, profileData.size());
            }
        }

        /**
         * @throws DRADETECException
         * @throws Exception
         */
        public virtual string finish()
        {
            // Builds the full XML before deactivating, because deactivation clears the entries.
            // setActive's result is dropped, so a refused deactivation still returns the XML and
            // leaves the manager active. endTime stays set afterwards.
            lock (this)
            {
                if (active)
                {
                    endTime = System.nanoTime();
                    string xML =  toXML();
                    setActive(false);
                    return xML;
                }
                return "";
            }
        }

        /**
         * @throws DRADETECException
         * @throws Exception
         */
        public virtual void abort()
        {
            // Deactivates without building any XML, so the entries are cleared when setActive
            // succeeds. Any refusal string is dropped.
            if (active)
            {
                setActive(false);
            }
        }

        /// <summary>
        /// Takes effect only while active. While paused, end markers skip too, so a step started
        /// before the pause whose end falls inside it keeps endTime 0. That step is then written
        /// with the current time as its end.
        /// </summary>
        public virtual void setPaused(bool b)
        {
            int value = b ? 1 : 0;
            if (active)
            {
                paused = value != 0;
            }
        }

        [Modifiers(Modifiers.Static | Modifiers.Public | Modifiers.Synchronized)]
        public static string getActiveSessions(DRADETECSystem wfrs)
        {
            // Lists each non-global session of one system that is in development mode, active or
            // not, followed by exactly one global session element. getGlobalProfileManager runs
            // first and may create the global manager. It is then in the map but skipped by the ID
            // check in the loop.
            lock (typeof(ProfileManager))
            {
                StringBuilder stringBuilder = new StringBuilder();

                stringBuilder.append("<?xml version=\"1.0\" encoding=\"").append(Settings.CHARSET).append("\"?>\n");

                stringBuilder.append("<activeSessions>\n");

                ProfileManager globalProfileManager = getGlobalProfileManager(wfrs);

                Map managers = getManagers(wfrs);

                Collection values = managers.values();

                Iterator iterator = values.iterator();

                while (iterator.hasNext())
                {
                    ProfileManager profileManager = (ProfileManager)iterator.next();

                    if (profileManager.isDevelopmentMode() && profileManager.getSessionID() != GLOBAL_SESSION_ID)
                    {
                        stringBuilder.append("<session id=\"").append(profileManager.getSessionID()).append("\" active=\"").append(profileManager.isActive()).append("\" paused=\"")
                            .append(profileManager.isPaused())
                            .append("\">\n");

                        // Host is written unescaped, while user name and user agent pass through
                        // stringToXMLString.
                        stringBuilder.append(Functions.formatMessage("<host>{0}</host>\n", profileManager.getHost()));

                        stringBuilder.append(Functions.formatMessage("<username>{0}</username>\n", Functions.stringToXMLString(profileManager.getUserName())));

                        DateFormat dateFormat = ProfileManager.DATE_FORMAT;

                        stringBuilder.append(Functions.formatMessage("<date>{0}</date>\n", dateFormat.format(profileManager.getDate())));

                        stringBuilder.append(Functions.formatMessage("<userAgent>{0}</userAgent>\n", Functions.stringToXMLString(profileManager.getUserAgent())));

                        stringBuilder.append("</session>\n");
                    }
                }

                // The global element's fields are written unescaped. They can only hold what
                // addProfileManager set, since the setters ignore the global manager.
                stringBuilder.append("<session id=\"00000000000000000000000000000000\" active=\"")
                    .append(globalProfileManager.isActive())
                    .append("\" paused=\"")
                    .append(globalProfileManager.isPaused())
                    .append("\">\n");

                stringBuilder.append(Functions.formatMessage("<host>{0}</host>\n", globalProfileManager.getHost()));

                stringBuilder.append(Functions.formatMessage("<username>{0}</username>\n", globalProfileManager.getUserName()));

                stringBuilder.append(Functions.formatMessage("<date>{0}</date>\n", ((DateFormat)ProfileManager.DATE_FORMAT).format(globalProfileManager.getDate())));

                stringBuilder.append(Functions.formatMessage("<userAgent>{0}</userAgent>\n", globalProfileManager.getUserAgent()));

                stringBuilder.append("</session>\n");

                stringBuilder.append("</activeSessions>");

                return stringBuilder.toString();
            }
        }

        /**
         * @throws DRADETECException
         * @throws Exception
         */
        public virtual void setDevelopmentMode(bool b)
        {
            // Turning development mode off while active first deactivates, which clears the
            // entries; the flag changes even if setActive refuses. Turning it on does not activate
            // anything.
            int value = b ? 1 : 0;
            if (developmentMode != (value != 0))
            {
                if (value == 0 && active)
                {
                    setActive(false);
                }
                developmentMode = value != 0;
            }
        }

        public virtual void setUserAgent(string str)
        {
            if (!@global)
            {
                userAgent = str;
            }
        }

        public virtual bool isGlobal()
        {
            return @global;
        }

        /**
         * @throws Exception
         * @throws DRADETECException
         */
        public static void validateSecurity()
        {
            // With no current request, or a User-Agent other than MAKER_USER_AGENT, this throws a
            // DRADETECException. A missing header compares unequal and also throws.
            HttpServletRequest httpServletRequest = (HttpServletRequest)dradetec.sys.HTMLInterface.HTMLInterface.currentRequest.get();
            if (httpServletRequest != null)
            {
                if (!MAKER_USER_AGENT.Equals(httpServletRequest.getHeader("User-Agent")))
                {
                    DRADETECException.ais();
                    ExceptionMessage message = ExceptionMessage.lj;
                    throw new DRADETECException(message);
                }
                return;
            }

            {
                DRADETECException.ais();
                ExceptionMessage message2 = ExceptionMessage.lj;
                throw new DRADETECException(message2);
            }
        }

        /// <summary>
        /// Counts the recorded entries; toXML reports the same figure as total.
        /// </summary>
        public virtual int size()
        {
            lock (this)
            {
                return profileData.size();
            }
        }

        /// <summary>
        /// Serializes the whole trace, so printing a manager produces its full XML.
        /// </summary>
        public override string toString()
        {
            return toXML();
        }

        /// <summary>
        /// Base class of every recorded entry. compareTo orders by id, which within one manager
        /// matches the order the entries were recorded.
        /// </summary>
        [Implements(new string[] { "java.lang.Comparable" })]
        [Signature("Ljava/lang/Object;Ljava/lang/Comparable<Lwfr/rules/ProfileManager$ProfileData;>;")]
        public abstract class ProfileData : Object, Comparable, global::System.IComparable
        {
            // Set from the owning manager's getNextId. For an expression, parentId is its flow's
            // id; for a flow, it is the id of the step in the parent flow, or 0 for a top-level
            // flow.
            public long id;

            public long parentId;

            public string description;

            public long startTime;

            // Stays 0 until the matching end marker runs. Serialization writes the current
            // nanoTime for such entries, so an open entry appears to end at the moment of output.
            public long endTime;

            public bool executed;

            [Modifiers(Modifiers.Final | Modifiers.Synthetic)]
            internal ProfileManager owner;

            public abstract string getTagName();

            public virtual string getExtraAttributes()
            {
                return null;
            }

            // Compares ids directly instead of subtracting them, so no pair of long values can
            // overflow into a wrong sign.
            public virtual int compareTo(ProfileData pmpd)
            {
                if (id == pmpd.id)
                {
                    return 0;
                }
                if (id > pmpd.id)
                {
                    return 1;
                }
                return -1;
            }

            public ProfileData(ProfileManager pm)
            {
                owner = pm;
                description = "";
            }

            // Writes one self-closing element: the tag from the subclass, then id, parentId,
            // escaped description, any extra attributes, and timing. toXML builds the same text as
            // a new string.
            public virtual void appendtoXML(StringBuilder sb)
            {
                string extraAttributes = getExtraAttributes();

                sb.append("<").append(getTagName()).append(" id=\"").append(id).append("\" parentId=\"").append(parentId).append("\" ");

                sb.append("description=\"").append(Functions.stringToXMLString(description)).append("\" ")
                    .append((extraAttributes == null) ? "" : extraAttributes)
                    .append(" ");

                sb.append("startTime=\"").append(startTime).append("\" endTime=\"").append((endTime <= 0L) ? System.nanoTime() : endTime).append("\" executed=\"").append(executed)
                    .append("\" />");
            }

            public virtual string toXML()
            {
                string extraAttributes = getExtraAttributes();

                StringBuilder stringBuilder = new StringBuilder();

                stringBuilder.append("<").append(getTagName()).append(" id=\"").append(id).append("\" parentId=\"").append(parentId).append("\" ");
                stringBuilder.append("description=\"").append(Functions.stringToXMLString(description)).append("\" ")
                    .append((extraAttributes == null) ? "" : extraAttributes)
                    .append(" ");

                stringBuilder.append("startTime=\"").append(startTime).append("\" endTime=\"").append((endTime <= 0L) ? System.nanoTime() : endTime).append("\" executed=\"").append(executed)
                    .append("\" />");

                return stringBuilder.toString();
            }

            // Casts its argument to ProfileData, so comparing with another type throws
            // InvalidCastException, and null fails in the typed overload on pmpd.id.
            [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            public virtual int compareTo(object obj)
            {
                return compareTo((ProfileData)obj);
            }

            // Lets .NET sorting use the same id order.
            int global::System.IComparable.CompareTo(object a)
            {
                return compareTo(a);
            }
        }

        /// <summary>
        /// Entry for one step inside a flow. type is DECISION, WHILE, RULERETURN, or whatever
        /// markExpressionStart was given.
        /// </summary>
        public class ProfileExpression : ProfileData
        {
            public string name;

            public string type;

            [Modifiers(Modifiers.Final | Modifiers.Synthetic)]
            internal ProfileManager expressionOwner;

            public ProfileExpression(ProfileManager pm)
                : base(pm)
            {
                expressionOwner = pm;
            }

            public override string getTagName()
            {
                return "expression";
            }

            /// <summary>
            /// name and type are inserted without escaping, unlike description.
            /// </summary>
            public override string getExtraAttributes()
            {
                return new StringBuilder().append("name=\"").append(name).append("\" type=\"").append(type).append("\"").toString();
            }

            public override string toString()
            {
                return toXML();
            }
        }

        /// <summary>
        /// Entry for one rule run. Its last... fields hold the latest step of each kind, because
        /// end markers receive only the rule and must find what to close.
        /// </summary>
        public class ProfileFlow : ProfileData
        {
            public int RID;

            /// <summary>
            /// Written out as recycleCounter; the methods here never change it, so it stays 0.
            /// </summary>
            public long recycleCounter;

            public ProfileExpression lastProfileExpression;

            public ProfileExpression lastProfileLoop;

            public ProfileExpression lastProfileDecision;

            public ProfileExpression lastProfileReturn;

            /// <summary>
            /// The latest step of any kind; markFlowStart uses its id as the parentId of a child
            /// rule's flow.
            /// </summary>
            public ProfileExpression lastProcess;

            [Modifiers(Modifiers.Final | Modifiers.Synthetic)]
            internal ProfileManager flowOwner;

            public ProfileFlow(ProfileManager pm)
                : base(pm)
            {
                flowOwner = pm;
            }

            public override string getTagName()
            {
                return "flow";
            }

            /// <summary>
            /// RID and recycleCounter are numbers, so the text needs no escaping.
            /// </summary>
            public override string getExtraAttributes()
            {
                return new StringBuilder().append("rid=\"").append(RID).append("\" recycleCounter=\"").append(recycleCounter).append("\"").toString();
            }

            public override string toString()
            {
                return toXML();
            }
        }
    }
}
