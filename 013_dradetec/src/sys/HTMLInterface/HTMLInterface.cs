/*
 * Keeps one system's per-session web state, namely the logged-on user, the data object, the cached
 * skin and the failed-logon count, and uses it to render forms, searches, logon redirects and
 * images and to run server rules. Callers get the instance from getInstance, which keeps one per
 * system code in the HTTP session. logonSys replaces the data object, sets user and password and
 * regenerates the session; the access checks treat an empty user or password as not logged on. The
 * container's binding callbacks set the timeout, record the session ID that keys the debug and
 * profile managers, and close the data when the session ends.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using IKVM.Attributes;
using IKVM.Runtime;
using dradetec.util;
using dradetec.rules;
using dradetec.com;
using dradetec.exceptions;

#nullable enable
namespace dradetec.sys.HTMLInterface
{
/// <summary>
/// Because sys is marked non-serialized, an instance restored from a serialized session has a null
/// system. getInstance checks getSystem() for null and builds a fresh instance in that case, so the
/// restored instance's state such as user and tries is not used there.
/// </summary>
[Implements(new string[] {"javax.servlet.http.HttpSessionBindingListener", "java.io.Serializable"})]
[Serializable]
public class HTMLInterface : global::java.lang.Object, global::javax.servlet.http.HttpSessionBindingListener, global::java.util.EventListener, global::java.io.Serializable.__Interface, ISerializable
{
    private const long serialVersionUID = -8933230054373894904L;

    // Static logger shared by all instances; logonSys, valueBound and valueUnbound write their
    // logon and session messages through it, tagged with the current user and system code.
    private static readonly global::dradetec.util.Logger logger = dradetec.util.Logger.getLogger(global::ikvm.@internal.ClassLiteral<HTMLInterface>.Value);

    // Holds a map and a list describing one grid's ordering; instances live in orders under the
    // key "order" + system code + grid name, see getOrder.
    public class DRADETECGridOrder : java.lang.Object
    {
        public java.util.HashMap fields;

        public java.util.ArrayList order;

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 161, 133, 111, 107 })]
        public DRADETECGridOrder(HTMLInterface htmli)
        {
            fields = new java.util.HashMap();
            order = new java.util.ArrayList();
        }
    }

    // Values for the int argument of checkAccess and checkJSPAccess. The overloads without it pass
    // 1, and passing 2 lets checkAccess skip the check entirely while webModule is true.
    public const int ACCESS_TYPE_ALL = 1;

    public const int ACCESS_TYPE_REPORT = 2;

    // Set only through setWebModule. When true, report checks in checkAccess are skipped and
    // designComSearch rejects forms that are not listed as external; getWebModule reports it only
    // while no user is logged on.
    private bool webModule;

    // Not serialized, so it is null after deserialization; nearly every method dereferences it,
    // which is why getInstance replaces instances whose system is null.
    [NonSerialized]
    private DRADETECSystem sys;

    // Copied from the system at construction and used to build the open.do redirect URLs in
    // checkFormAuthorization.
    private string? sysCode;

    // Data and connection object for this session; replaced by logonSys and connect, set to null
    // by disconnect, and closed in valueUnbound unless the unbinding came from renewSession.
    private DRADETECData? data;

    // user and password start as empty strings; an empty value in either is what checkLogon,
    // checkAuthentication and doCheckAccess treat as not logged on, and a failed logon resets both
    // to empty.
    private string? user;

    private string? password;

    // Count of failed logon attempts, incremented in logonSys's catch block and reset to 0 after a
    // successful logon; compared with maxTries to start the cookie-based lockout.
    private int tries;

    // Read once in the constructor from the advanced property "MaximoTentativasLogin", default
    // "5"; a non-numeric value makes Integer.parseInt throw, so the constructor fails.
    [Modifiers(Modifiers.Private | Modifiers.Final)]
    private int maxTries;

    // Starts as NORMAL and is reset to NORMAL on every successful logon; setAccess changes it and
    // also switches the development flag of this session's debug and profile managers.
    private AccessType access;

    // Grid orderings by key; getOrder reads it but never stores into it, so callers persist a new
    // order through getOrders().
    [Signature("Ljava/util/Map<Ljava/lang/String;Lwfr/sys/HTMLInterface/HTMLInterface$DRADETECGridOrder;>;")]
    private java.util.Map orders;

    // Cached skin for the current user; logonSys sets it to null so getSkin reloads it for the new
    // user.
    private dradetec.com.DRADETECSkin.DRADETECSkinInfo? skin;

    // Cached user info; getUserInfo reloads it whenever the user it was loaded for differs from
    // the current one.
    private dradetec.com.DRADETECSkin.DRADETECUserInfo? userInfo;

    // Begins as the anonymous user and is replaced by the logged-on user in logonSys; connect
    // hands it to each new data object it creates.
    private dradetec.com.DRADETECAccessUser? accessuser;

    private bool ipColumnExist;

    private bool isinternal;

    // Lazily filled cache mapping a form code to a map of field name to default value, see
    // getFieldDefaultValue.
    [Signature("Ljava/util/Map<Ljava/lang/String;Ljava/util/Map<Ljava/lang/String;Lwfr/com/DRADETECFieldDefaultValue;>;>;")]
    private java.util.Map defaultValuesMap;

    [Signature("Ljava/util/Map<Ljava/lang/String;Ljava/util/List<Lwfr/com/DRADETECTabableField;>;>;")]
    private java.util.Map tabableFieldMap;

    private HTMLShortcut? shortcut;

    private string? remoteHost;

    private string? remoteAddress;

    private Resources? resources;

    private int sessionTime;

    private java.lang.Boolean? tagscript;

    // Per-thread slots for the current request and response. This class only reads them
    // (executeRule, designImageStream, checkFormAuthorization); they must be set on the same
    // thread beforehand, otherwise those reads return null.
    [Signature("Ljava/lang/ThreadLocal<Ljavax/servlet/http/HttpServletRequest;>;")]
    internal static readonly java.lang.ThreadLocal currentRequest = new java.lang.ThreadLocal();

    [Signature("Ljava/lang/ThreadLocal<Ljavax/servlet/http/HttpServletResponse;>;")]
    internal static readonly java.lang.ThreadLocal currentResponse = new java.lang.ThreadLocal();

    // ID of the session this object is bound to, set in valueBound; it keys this session's debug
    // and profile managers and is empty until the first bind.
    private string sessionID;

    // True from the moment renewSession starts invalidating the session until valueUnbound sees
    // it, so the unbind caused by regeneration does not log the user out or close data.
    private bool regeneratedSession;

    // Named "userLoginCookie" with the value user held at construction time, which is the empty
    // string; its max age is set and it is sent to the client when the logon lockout starts.
    [Modifiers(Modifiers.Private | Modifiers.Final)]
    private javax.servlet.http.Cookie? cookie;

    // Argument patterns for executeRule: "name='text'" is a literal, "name={FIELD}" reads form
    // data with a request fallback, and "name=FIELD" reads form data only. They are tried in that
    // order because literal and brace entries would also match fieldPattern.
    [Modifiers(Modifiers.Static | Modifiers.Private | Modifiers.Final)]
    private static readonly java.util.regex.Pattern literalPattern = java.util.regex.Pattern.compile("^.+='(.*)'$");

    [Modifiers(Modifiers.Static | Modifiers.Private | Modifiers.Final)]
    private static readonly java.util.regex.Pattern fieldPattern = java.util.regex.Pattern.compile("^.+=(.*)$");

    [Modifiers(Modifiers.Static | Modifiers.Private | Modifiers.Final)]
    private static readonly java.util.regex.Pattern fieldNoDBAwarePattern = java.util.regex.Pattern.compile("^.+=\\{(.+)\\}$");

    public virtual DRADETECData getData()
    {
        return data;
    }

    // Same as the three-argument getInstance with no resource name, so the request's default
    // Resources is used.
    [MethodImpl(MethodImplOptions.NoInlining)]
    [ThrowsAttribute(new string[] { "java.lang.Exception" })]
    [LineNumberTable(146)]
    public static HTMLInterface? getInstance(javax.servlet.http.HttpServletRequest? hsr, string? str)
    {
        return getInstance(hsr, str, null);
    }

    // Development mode requires a reloadable system; then it is on when this session's access is
    // DEVELOPMENT or when the global debug or profile manager is active. The result feeds rule
    // loading in executeRule and the development flag passed to sys.logon.
    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(new byte[]
    {
        161, 202, 109, 159,
        23
    })]
    public virtual bool isDevelopmentMode()
    {
        if (!sys!.isReloadable())
        {
            return false;
        }

        return getAccess() == AccessType.DEVELOPMENT || dradetec.rules.DebugManager.getGlobalDebugManager(sys).isActive() ||
               dradetec.rules.ProfileManager.getGlobalProfileManager(sys).isActive();
    }

    public virtual string? getRemoteAddress()
    {
        return remoteAddress;
    }

    public virtual string? getRemoteHost()
    {
        return remoteHost;
    }

    public virtual DRADETECSystem? getSystem()
    {
        return sys;
    }

    [Signature("()Ljava/util/Map<Ljava/lang/String;Ljava/util/List<Lwfr/com/DRADETECTabableField;>;>;")]
    public virtual java.util.Map getTabableFieldMap()
    {
        return tabableFieldMap;
    }

    public virtual string? getUser()
    {
        return user;
    }

    [Signature("()Ljava/util/Map<Ljava/lang/String;Ljava/util/Map<Ljava/lang/String;Lwfr/com/DRADETECFieldDefaultValue;>;>;")]
    public virtual java.util.Map getDefaultValuesMap()
    {
        return defaultValuesMap;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(349)]
    public virtual bool isExternalUserOrForm()
    {
        return dradetec.util.Functions.isExternalUserOrForm(user);
    }

    public virtual dradetec.com.DRADETECAccessUser? getAcessUser()
    {
        return accessuser;
    }

    public virtual Resources? getResources()
    {
        return resources;
    }

    public virtual AccessType getAccess()
    {
        return access;
    }

    // Both manager checks return false when accessuser is null; right after construction
    // accessuser is the anonymous user, so the answer then comes from that object.
    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(new byte[] { 161, 176, 104, 153 })]
    public virtual bool isManager()
    {
        return accessuser != null && accessuser.isManagerOf(sys!.getRealCode());
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(new byte[] { 161, 189, 104, 142 })]
    public virtual bool isRootManager()
    {
        return accessuser != null && accessuser.isRootManager();
    }

    // Defaults are loaded per form on first request: when the form's code has no entry yet, a
    // DRADETECDefaultValue for the form fills a new map, which is cached in defaultValuesMap.
    // Later calls for the same form use the cache, and a field with no default yields null from
    // the map lookup.
    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(new byte[]
    {
        165, 159, 130, 119, 104, 134, 104, 140,
        184, 159, 3
    })]
    public virtual dradetec.com.DRADETECFieldDefaultValue getFieldDefaultValue(dradetec.com.DRADETECForm wfrf, string str)
    {
        var @map = (java.util.Map)defaultValuesMap.get(wfrf.getCodeStr());
        if (@map == null)
        {
            @map = new java.util.HashMap();
            var dv = new dradetec.com.DRADETECDefaultValue(this, wfrf);
            dv.loadFieldDefaultValuesMap((java.util.HashMap)@map);
            defaultValuesMap.put(wfrf.getCodeStr(), (java.util.HashMap)@map);
        }
        return (dradetec.com.DRADETECFieldDefaultValue)@map.get(str);
    }

    // Runs the rule bound to the named action with form output off (b false); see the
    // seven-argument overload.
    [MethodImpl(MethodImplOptions.NoInlining)]
    [ThrowsAttribute(new string[] { "java.lang.Exception" })]
    [LineNumberTable(new byte[] { 163, 240, 114 })]
    public virtual void executeRule(dradetec.com.ComponentInterface? ci, string str, DRADETECFormData? wfrfd, java.io.PrintWriter? pw,
        javax.servlet.http.HttpServletRequest? hsr1, javax.servlet.http.HttpServletResponse? hsr2)
    {
        executeRule(ci, str, wfrfd, pw, hsr1, hsr2, false);
    }

    public virtual void setTagScript(java.lang.Boolean? b)
    {
        tagscript = b;
    }

    // Cached user info is refreshed when it is missing or belongs to another user, so a logon as a
    // different user picks up new info on the next call.
    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(new byte[]
    {
        160, 140, 127, 1,
        159, 3
    })]
    public virtual dradetec.com.DRADETECSkin.DRADETECUserInfo? getUserInfo()
    {
        if (userInfo == null || userInfo.getUser() != user)
        {
            userInfo = sys!.getSkin().getUserInfo(data, user);
        }

        return userInfo;
    }

    // Looks up "order" + system code + str in orders; when absent it returns a fresh empty order
    // that is not stored, so changes to it are lost unless the caller puts it into getOrders().
    // Example: system code "S1" and grid "G" give the key "orderS1G".
    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(new byte[]
    {
        161, 145, 127, 28,
        99, 135
    })]
    public virtual DRADETECGridOrder? getOrder(string str)
    {
        var dradeTecGridOrder = (DRADETECGridOrder?)orders.get("order" + sys!.getCode() + str);
        if (dradeTecGridOrder == null)
        {
            dradeTecGridOrder = new DRADETECGridOrder(this);
        }

        return dradeTecGridOrder;
    }

    // Authenticated means a non-empty user name; the password is not consulted here, unlike
    // checkLogon and checkAuthentication.
    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(345)]
    public virtual bool isAuthenticated()
    {
        return user != null && user.Length > 0;
    }

    // One instance per system code is kept in the HTTP session under "DRADETEC" + code. A new one
    // is created and stored when the attribute is missing, holds another type, or was restored
    // without its system. The Resources object is recomputed on every call and overwrites the
    // stored one.
    [MethodImpl(MethodImplOptions.NoInlining)]
    [ThrowsAttribute(new string[] { "java.lang.Exception" })]
    [LineNumberTable(new byte[]
    {
        100, 191, 12, 112, 137, 168, 107, 113,
        191, 7, 135
    })]
    public static HTMLInterface? getInstance(javax.servlet.http.HttpServletRequest? hsr, string? str1, string? str2)
    {
        if (hsr.getSession().getAttribute("DRADETEC" + str1) is not HTMLInterface hTMLInterface || hTMLInterface.getSystem() == null)
        {
            // The system for code str1 comes from DRADETECLoader; the new instance replaces
            // whatever was stored under the key.
            hTMLInterface = new HTMLInterface(DRADETECLoader.getDRADETEC(str1).getSystem());
            hsr.getSession().setAttribute("DRADETEC" + str1, hTMLInterface);
        }

        // A resource name that is non-blank after Trim selects named Resources; null, empty or
        // whitespace uses the request's default.
        Resources resources = ((str2 != null && str2.Trim().Length != 0) ? Resources.getInstance(hsr, str2) : Resources.getInstance(hsr));
        hTMLInterface.setResources(resources);
        return hTMLInterface;
    }

    // Sets every field to its not-logged-on default: empty credentials, NORMAL access, anonymous
    // access user and zero tries. The system must not be null, since its code and the
    // login-attempt limit are read here.
    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(new byte[]
    {
        74, 232, 32, 107, 107, 135, 107, 203,
        107, 139, 135, 107, 171, 107, 171, 104,
        236, 69, 107, 199, 103, 108, 123, 123
    })]
    private HTMLInterface(DRADETECSystem? a)
    {
        user = "";
        password = "";
        tries = 0;
        access = AccessType.NORMAL;
        orders = new java.util.HashMap();
        accessuser = dradetec.com.DRADETECAccessUser.ANONYMOUS_USER;
        // Copied from the static flag at construction, so later changes to that flag do not reach
        // existing instances.
        ipColumnExist = dradetec.com.DRADETECAccess.existColumnLogIp;
        isinternal = true;
        defaultValuesMap = new java.util.HashMap();
        tabableFieldMap = new java.util.HashMap();
        remoteHost = "";
        remoteAddress = "";
        // valueBound overwrites this with the configured "Sessao"/"Tempo" value, whose default is
        // also 120.
        sessionTime = 120;
        // With tagscript true, getOpenTagScript and getCloseTagScript return real script tags
        // until setTagScript changes it.
        tagscript = java.lang.Boolean.valueOf(true);
        sessionID = "";
        regeneratedSession = false;
        sys = a;
        sysCode = a!.getCode();
        maxTries = java.lang.Integer.parseInt(a.getAdvancedProperty("MaximoTentativasLogin", "5"));
        cookie = new javax.servlet.http.Cookie("userLoginCookie", user);
    }

    [ThrowsAttribute(new string[] { "java.lang.Exception" })]
    private void setResources(Resources? a)
    {
        resources = a;
    }

    // Runs the logon check unless num is 2 (ACCESS_TYPE_REPORT) and webModule is set, in which
    // case nothing is checked. Example: checkAccess(true, 2) with webModule true returns at once,
    // while checkAccess(true, 1) always reaches doCheckAccess.
    [MethodImpl(MethodImplOptions.NoInlining)]
    [ThrowsAttribute(new string[] { "dradetec.exceptions.DRADETECAccessDenied", "dradetec.exceptions.DRADETECUserNotLogged", "dradetec.exceptions.DRADETECMustChangePassword" })]
    [LineNumberTable(new byte[]
    {
        159, 47, 162, 139, 104, 233, 69, 169
    })]
    public virtual void checkAccess(bool b, int num)
    {
        int num2 = (b ? 1 : 0);

        if (num != 2 || !webModule)
        {
            doCheckAccess(num2 != 0);
        }
    }

    // Throws access denied when user or password is empty; when a is true it also asks the access
    // user to validate itself, which can throw the other declared exceptions.
    [MethodImpl(MethodImplOptions.NoInlining)]
    [ThrowsAttribute(new string[] { "dradetec.exceptions.DRADETECAccessDenied", "dradetec.exceptions.DRADETECUserNotLogged", "dradetec.exceptions.DRADETECMustChangePassword" })]
    [LineNumberTable(new byte[]
    {
        159, 41, 162, 122, 149, 107, 142
    })]
    private void doCheckAccess(bool a)
    {
        int num = (a ? 1 : 0);
        if (user.Length == 0 || password.Length == 0)
        {
            throw new DRADETECAccessDenied(ExceptionMessage.lj);
        }

        if (num != 0 && accessuser != null)
        {
            accessuser.checkAccess(false);
        }
    }

    // Same check as checkAccess, but a Java exception first writes a script to jw that shows its
    // message through interactionError and closes the parent window, and is then rethrown so the
    // caller still stops.
    [MethodImpl(MethodImplOptions.NoInlining)]
    [ThrowsAttribute(new string[] { "java.lang.Exception" })]
    [LineNumberTable(new byte[]
    {
        159, 33, 66, 223, 0, 226, 61, 97,
        127, 16, 135
    })]
    public virtual void checkJSPAccess(javax.servlet.jsp.JspWriter? jw, bool b, int num)
    {
        int num2 = (b ? 1 : 0);
        try
        {
            checkAccess(num2 != 0, num);
        }
        catch (Exception ex)
        {
            // ByteCodeHelper.MapException converts the .NET exception to its Java form; a null
            // result means it is not a java.lang.Exception, and the original is rethrown
            // unchanged.
            var ex2 = ByteCodeHelper.MapException<java.lang.Exception>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
            if (ex2 == null)
            {
                throw;
            }

            var e = ex2;
            dradetec.util.Functions.showException(jw, "interactionError('" + e!.getMessage() + "', function() { if (parent) parent.close(); } );");
            throw e;
        }
    }

    // Passes b3 true, so the redirect script built by the main logonSys does not get
    // "&back=false".
    [MethodImpl(MethodImplOptions.NoInlining)]
    [ThrowsAttribute(new string[] { "java.lang.Exception" })]
    [LineNumberTable(new byte[] { 158, 83, 70, 116 })]
    public virtual void logonSys(java.io.PrintWriter? pw, string? str1, string? str2, string? str3, javax.servlet.http.HttpServletRequest? hsr1,
        javax.servlet.http.HttpServletResponse? hsr2, bool b1, bool b2)
    {
        int num = (b1 ? 1 : 0);
        int num2 = (b2 ? 1 : 0);
        logonSys(pw, str1, str2, str3, hsr1, hsr2, num != 0, num2 != 0, true);
    }

    // Builds the HTMLForm for form str1; a non-empty str2 becomes a Criteria filter, otherwise the
    // form opens unfiltered. The request, response and this session's access level are copied onto
    // the form before it is returned.
    [MethodImpl(MethodImplOptions.NoInlining)]
    [ThrowsAttribute(new string[] { "java.lang.Exception" })]
    [LineNumberTable(new byte[]
    {
        158, 240, 163, 130, 105, 159, 0, 191,
        6, 103, 104, 140
    })]
    public virtual HTMLForm? createForm(string? str1, java.io.PrintWriter? pw, javax.servlet.http.HttpServletRequest? hsr1,
        javax.servlet.http.HttpServletResponse? hsr2, string? str2, bool b)
    {
        var num = ((b ? true : false) ? 1 : 0);
        HTMLForm hTMLForm = ((str2 != null && str2.Length != 0) ? new HTMLForm(this, sys!, str1, data, pw, new Criteria(str2), num != 0, true, false, hsr1) : new HTMLForm(this, sys!, str1, data, pw, num != 0, true, hsr1));
        hTMLForm.setHttpServletRequest(hsr1);
        hTMLForm.setHttpServletResponse(hsr2);
        hTMLForm.setAccess(getAccess());
        return hTMLForm;
    }

    // Positions the form on row i1, then i2 picks the mode: 0 edit, 1 include, any other value
    // leaves the mode unchanged, before design() renders it.
    [MethodImpl(MethodImplOptions.NoInlining)]
    [ThrowsAttribute(new string[] { "java.lang.Exception" })]
    [LineNumberTable(new byte[]
    {
        161, 218, 140, 135, 99, 134, 100, 166,
        104
    })]
    public virtual void designForm(HTMLForm? htmlf, int i1, int i2)
    {
        htmlf.setAccess(access);
        htmlf.absolute(i1);
        if (i2 == 0)
        {
            htmlf.edit();
        }

        if (i2 == 1)
        {
            htmlf.include();
        }

        htmlf.design();
    }

    // Sends the value of column str in the current row of rs. Binary columns are copied to the
    // response; otherwise the column holds a file name relative to the files directory and the
    // client is redirected, through a cache copy when the file exists.
    [MethodImpl(MethodImplOptions.NoInlining)]
    [ThrowsAttribute(new string[] { "java.lang.Exception" })]
    [LineNumberTable(new byte[]
    {
        165, 108, 130, 105, 141, 127, 22, 118,
        107, 127, 22, 118, 104, 103, 127, 7,
        129, 109, 193, 139, 102, 130, 136, 108,
        98, 110, 108, 167, 139, 102, 103, 3,
        130, 130
    })]
    public virtual void writeStream(java.sql.ResultSet? rs, string? str, javax.servlet.http.HttpServletResponse? hsr, javax.servlet.ServletContext? sc)
    {
        java.io.InputStream inputStream;
        if (DRADETECData.isBinary(rs, str))
        {
            inputStream = rs.getBinaryStream(str);
        }
        else
        {
            // The parent directory is created even when the file is absent, since mkdirs runs
            // before the exists check.
            var file = new java.io.File(dradetec.util.DRADETECConfig.filesDir() + java.io.File.separator + rs.getString(str));
            new java.io.File(file.getParent()).mkdirs();
            if (file.exists())
            {
                // File found: it is copied once into dir()/cache/ under the same relative name and
                // the client is redirected there. Example: value "a/b.gif" is copied to
                // cache/a/b.gif unless that copy already exists, then the redirect goes to
                // "cache/a/b.gif".
                var file2 = new java.io.File(dradetec.util.DRADETECConfig.dir() + "/cache/" + rs.getString(str));
                new java.io.File(file2.getParent()).mkdirs();
                if (!file2.exists())
                {
                    dradetec.util.Functions.copyFileTo(file, file2);
                }

                hsr.sendRedirect("cache/" + rs.getString(str));
            }
            else
            {
                // File missing: the raw column value is used as the redirect target.
                hsr!.sendRedirect(rs.getString(str));
            }

            return;
        }

        // Binary content is always labelled image/gif; a null stream leaves an empty body with
        // only that content type.
        hsr.setContentType("image/gif");
        if (inputStream != null)
        {
            int num = 0;
            javax.servlet.ServletOutputStream outputStream = hsr.getOutputStream();
            try
            {
                // Copies in 1024-byte chunks until read returns -1, counting bytes; the content
                // length is set only after all bytes are written, and both streams are closed in
                // finally even if writing fails.
                byte[] array = new byte[1024];
                int num2;
                while (0 <= (num2 = inputStream.read(array)))
                {
                    outputStream.write(array, 0, num2);
                    num += num2;
                }

                hsr.setContentLength(num);
            }
            finally
            {
                inputStream.close();
                outputStream.close();
            }
        }
    }

    private bool isRegeneratedSession()
    {
        return regeneratedSession;
    }

    // The separator appended to the folder path stops sibling folders from matching: for folder
    // /x/cache, /x/cache2/a.gif does not start with "/x/cache/" and is rejected, while
    // /x/cache/a.gif is accepted. Canonical paths resolve ".." first, so /x/cache/../a.gif counts
    // as outside.
    private static bool isInsideFolder(java.io.File folder, java.io.File file)
    {
        var folderPath = folder.getCanonicalPath() + java.io.File.separator;
        return file.getCanonicalPath().StartsWith(folderPath, StringComparison.Ordinal);
    }

    private void setRegeneratedSession(bool a)
    {
        int num = (a ? 1 : 0);
        regeneratedSession = num != 0;
    }

    // Runs the server-side rule attached to the component's action str. Only the first action
    // counts, and only when its code is 12, its "Destino" parameter is not "1" and the named rule
    // is not a JavaScript rule; otherwise it returns without doing anything. Arguments are parsed,
    // the rule runs inside a transaction, and the changed components may be re-rendered to pw.
    [MethodImpl(MethodImplOptions.NoInlining)]
    [ThrowsAttribute(new string[] { "java.lang.Exception" })]
    [LineNumberTable(new byte[]
    {
        158, 117, 163, 104, 114, 109, 109, 140,
        127, 5, 129, 115, 193, 151, 159, 8,
        119, 143, 106, 42, 200, 113, 144, 159,
        1, 105, 151, 159, 1, 108, 106, 115,
        108, 111, 145, 104, 191, 10, 100, 140,
        159, 5, 101, 159, 1, 108, 106, 115,
        100, 140, 105, 142, 255, 5, 26, 235,
        109, 142, 102, 159, 27, 122, 105, 223,
        24, 112, 106, 145, 109, 116, 103, 142,
        105, 127, 21, 172, 110, 127, 11, 105,
        105, 243, 60, 232, 71, 105, 255, 6,
        73, 226, 59, 98, 104, 145, 200
    })]
    public virtual void executeRule(dradetec.com.ComponentInterface? ci, string str, DRADETECFormData? wfrfd, java.io.PrintWriter? pw,
        javax.servlet.http.HttpServletRequest? hsr1, javax.servlet.http.HttpServletResponse? hsr2, bool b)
    {
        int num = (b ? 1 : 0);
        // A null or empty action list means the component has nothing to run.
        java.util.List actions = ci.getActions(str);
        if (actions == null || actions.size() <= 0)
        {
            return;
        }

        var dradeTecAction = (dradetec.com.DRADETECAction?)actions.get(0);
        if (dradeTecAction.getCode() != 12)
        {
            return;
        }

        // "Nome" holds the rule name that both the JavaScript check and the rule manager look up.
        string param = dradeTecAction.getParam("Nome");
        if (dradeTecAction.getParam("Destino") != null && dradeTecAction.getParam("Destino").Equals("1"))
        {
            return;
        }

        if (sys!.getJSManager().isJSRule(param))
        {
            return;
        }

        try
        {
            var dradetecRuleClient = new dradetec.rules.DRADETECRuleClient(sys,
                data, pw, hsr1);

            // The rule class is built against this session's data connection and form data;
            // isDevelopmentMode supplies the development flag passed to the rule manager.
            var ruleClass = getSystem().getRuleManager().getRuleClass(param, dradetecRuleClient, data.connection(),
                wfrfd, isDevelopmentMode());

            // "Entrada" is a semicolon-separated argument list; entry i fills argument slot i, and
            // slots without an entry stay VARIANT_NULL. Example: "a='x';b={F}" gives slot 0 the
            // literal x and slot 1 the value of field F.
            var input = dradetec.util.Functions.stringToList(dradeTecAction.getParam("Entrada"), ";");
            dradetec.rules.Variant[] array = new dradetec.rules.Variant[ruleClass.getInputNames().Length];
            for (int i = 0; i < array.Length; i++)
            {
                array[i] = dradetec.rules.Variant.VARIANT_NULL;
            }

            for (int i = 0; i < input.size(); i++)
            {
                var text = (string)input.get(i);
                var matcher = literalPattern.matcher(text);

                // Literal form: group 1 is the text between the quotes, taken from VariantPool.
                if (matcher.find())
                {
                    array[i] = dradetec.rules.VariantPool.get(matcher.group(1));
                }
                else
                {
                    // Brace form: read from form data first; if missing and the component has a
                    // form, fall back to the current thread's request parameter "DRADETECInput" +
                    // the named component's code.
                    var matcher2 = fieldNoDBAwarePattern.matcher(text);
                    if (matcher2.find())
                    {
                        var text2 = matcher2.group(1);
                        var value = wfrfd.getValue(text2);
                        if (value == null && ci.getForm() != null)
                        {
                            var componentByName = ci.getForm().getComponentByName(text2);
                            var httpServletRequest = (javax.servlet.http.HttpServletRequest)currentRequest.get();
                            if (componentByName != null && httpServletRequest != null)
                            {
                                value = httpServletRequest.getParameter("DRADETECInput" + componentByName.getCode());
                            }
                        }

                        // Non-null values are converted using the rule's metadata for slot i; null
                        // becomes VARIANT_NULL.
                        if (value == null)
                        {
                            array[i] = dradetec.rules.Variant.VARIANT_NULL;
                        }
                        else
                        {
                            array[i] = new dradetec.rules.Variant(ruleClass.getMetaData().get(i), value.ToString());
                        }
                    }
                    else
                    {
                        // Plain field form: Data values are wrapped directly, others converted by
                        // the slot's metadata; an entry matching none of the three patterns leaves
                        // its slot null.
                        var matcher3 = fieldPattern.matcher(text);
                        if (matcher3.find())
                        {
                            var text3 = matcher3.group(1);
                            var value2 = wfrfd.getValue(text3);

                            if (value2 == null)
                            {
                                array[i] = dradetec.rules.Variant.VARIANT_NULL;
                            }
                            else if (value2 is Data)
                            {
                                array[i] = new dradetec.rules.Variant((Data)value2);
                            }
                            else
                            {
                                array[i] = new dradetec.rules.Variant(ruleClass.getMetaData().get(i), value2.ToString());
                            }
                        }
                    }
                }
            }

            // formID selects the form for the script includes and the re-render step; it is null
            // when there is no request.
            var param2 = hsr1 != null ? hsr1.getParameter("formID") : null;
            // With b true, the rule-function script and, when the form has one, its rule script
            // are written before the rule runs.
            if (num != 0)
            {
                pw!.println("<script type=\"text/javascript\" language=\"JavaScript1.2\" src=\"" + sys.getFlowMethodsManager().getRulesFunctionsName() +
                            "\"></script>");
                var form = sys.getForm(param2, data!.connection());
                if (form.getRuleJSManager() != null)
                {
                    pw.println("<script type=\"text/javascript\" language=\"JavaScript1.2\" src=\"" + form.getRuleJSManager().getJsName(this) +
                               "\"></script>");
                }
            }

            // Commit happens only if execute returns; any Java exception in this try block rolls
            // back when data exists and is rethrown.
            data!.connection().startTransactionIfNecessary();
            ruleClass.execute(array);
            data.connection().commitTransaction();
            // Re-rendering runs only with b false, a request and a non-empty formID; each changed
            // component's innerHTML is written, wrapped in a "commands" textarea after the script
            // include unless pw is an InnerPrintWriter.
            if (num == 0 && hsr1 != null && param2 != null && param2.Length > 0)
            {
                var array2 = wfrfd!.updateResultSetWithChanged(data).toArray();
                if (pw is not InnerPrintWriter)
                {
                    pw.println("<script type=\"text/javascript\" language=\"JavaScript1.2\" src=\"" + dradetec.util.JS.getPath("dradetec.js") +
                               "\"></script>");
                    pw.println("<textarea id=\"commands\">");
                }

                for (int i = 0; i < array2.Length; i++)
                {
                    var hTMLElement = HTMLElementFactory.getInstance(this, data, (dradetec.com.DRADETECComponent?)array2[i], sys,
                        wfrfd!.getResultSet(), pw);
                    hTMLElement.setHttpServletRequest(hsr1);
                    hTMLElement.setHttpServletResponse(hsr2);
                    hTMLElement.innerHTML(new DRADETECPrintWriter(pw), "");
                }

                if (pw is not InnerPrintWriter)
                {
                    pw.println("</textarea>");
                }
            }
        }
        catch (Exception ex)
        {
            var ex2 = ByteCodeHelper.MapException<java.lang.Exception>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
            if (ex2 == null)
            {
                throw;
            }

            var ex3 = ex2;
            if (data != null)
            {
                data.connection().rollbackTransaction();
            }

            throw ex3;
        }
    }

    // Main logon: enforce the failed-attempt lockout, optionally check reCAPTCHA, log on through
    // the system to get a new data object, copy user, password and access user from it, check for
    // a required password change, regenerate the session, and when b2 is true print a script
    // redirecting to open.do. Any Java exception counts as a failed try and clears the
    // credentials, except a must-change-password exception, which keeps them. Debug and profile
    // managers get host, user, date and user agent only after success.
    [MethodImpl(MethodImplOptions.NoInlining)]
    [ThrowsAttribute(new string[] { "java.lang.Exception" })]
    [LineNumberTable(new byte[]
    {
        158, 78, 105, 113, 104, 99, 120, 115,
        9, 200, 101, 119, 112, 127, 6, 109,
        215, 114, 127, 25, 167, 136, 191, 22,
        100, 174, 127, 7, 135, 113, 145, 103,
        139, 127, 23, 235, 70, 109, 198, 136,
        118, 102, 100, 171, 103, 114, 146, 159,
        65, 119, 167, 120, 159, 12, 191, 14,
        99, 189, 157, 116, 110, 104, 114, 101,
        159, 45, 223, 33, 159, 160, 65, 100,
        171, 135, 127, 58, 63, 6, 254, 75,
        226, 55, 98, 142, 105, 107, 171, 168,
        125, 119, 123, 159, 3, 125, 119, 123,
        127, 3
    })]
    public virtual void logonSys(java.io.PrintWriter? pw, string? str1, string? str2, string? str3, javax.servlet.http.HttpServletRequest? hsr1,
        javax.servlet.http.HttpServletResponse? hsr2, bool b1, bool b2, bool b3)
    {
        // checked makes int overflow in this block, including tries++, throw OverflowException
        // instead of wrapping.
        checked
        {
            int num = (b1 ? 1 : 0);
            int num2 = (b2 ? 1 : 0);
            int num3 = (b3 ? 1 : 0);
            try
            {
                // Lockout runs once tries exceeds maxTries. The max age of a "userLoginCookie"
                // sent by the client is read (last match wins, 0 if absent), and a negative age
                // blocks the attempt. With the default limit 5, the attempt made when tries is 6
                // sets the stored cookie's max age to "TempoPermitirLogin" (default 300 seconds),
                // sends it and throws; that throw raises tries to 7, so later attempts skip this
                // branch and go on to the logon.
                if (tries > maxTries)
                {
                    javax.servlet.http.Cookie[] cookies = hsr1.getCookies();
                    int num4 = 0;
                    javax.servlet.http.Cookie[] array = cookies;
                    int num5 = array.Length;
                    for (int i = 0; i < num5; i++)
                    {
                        var cookie = array[i];
                        if (cookie.getName().Equals("userLoginCookie"))
                        {
                            num4 = cookie.getMaxAge();
                        }
                    }

                    if (num4 < 0)
                    {
                        throw new DRADETECUserNotLogged(ExceptionMessage.jt, str1, str2);
                    }

                    if (tries - maxTries == 1)
                    {
                        cookie.setMaxAge(java.lang.Integer.parseInt(sys!.getAdvancedProperty("TempoPermitirLogin", "300")));
                        hsr2.addCookie(cookie);
                        throw new DRADETECUserNotLogged(ExceptionMessage.jt, str1, str2);
                    }
                }

                // reCAPTCHA is checked only when the helper enables it for the current try count,
                // the request URL contains "logon.do" and the avt property is null, empty or "0".
                var property = getSystem().getProperty(ComponentProperty.avt);
                if (dradetec.util.Functions.isReCaptchaDefined(tries) && hsr1.getRequestURL().indexOf("logon.do") != -1 && (property == null ||
                        property.Length <= 0 || property == "0"))
                {
                    dradetec.util.Functions.checkLoginReCaptcha(hsr1);
                }

                // The previous data object is not closed here; it is handed to the request as an
                // attribute so it stays reachable after data is replaced.
                var dataTemp = data;
                data = sys!.logon(str1, str2, str3, num != 0, hsr1.getRemoteHost(), hsr1.getRemoteAddr(), getAccess() == AccessType.DEVELOPMENT,
                    pw, hsr1, this);
                if (dataTemp != null)
                {
                    hsr1.setAttribute("GALSABEX_CLOSE_DATA_CONNECTION", dataTemp);
                }

                // If the logon produced no user object the typed login str1 is kept; otherwise the
                // login from the user object is used.
                user = data.getUser() == null ? str1 : data.getUser().getLogin();
                password = str2;
                accessuser = data.getUser();
                isinternal = accessuser.isInternal();
                // Clearing the skin makes getSkin reload it for this user; access drops back to
                // NORMAL even if development access was set before.
                skin = null;
                access = AccessType.NORMAL;
                // The must-change-password check is skipped only when property ayw is "false" in
                // any case and both login and password equal the default credential used by
                // checkLogon's automatic logon; every other logon runs it.
                if (!this.sys!.getProperty(ComponentProperty.ayw).Equals("false", StringComparison.OrdinalIgnoreCase) ||
                    !str1.Equals("GALSABEX_DEFAULT") || !str2.Equals("GALSABEX_DEFAULT"))
                {
                    accessuser.checkMustChangePasswordAtLogon();
                }

                // Grid definitions for the user are refreshed only when the system has its file
                // table.
                if (sys.getFileTableExists())
                {
                    updateGridUserInfo();
                }

                // Regeneration copies all attributes, including this object, to a new session; the
                // resulting valueUnbound and valueBound calls update sessionID, which the debug
                // and profile updates after the try block then use.
                renewSession(hsr1);
                // When the config option is on, the script tags are left out and only the bare
                // statements are printed.
                int num6 = ((DRADETECConfig.config().getBoolean("GalsabexManager", "UseGalsabexManager")) ? 1 : 0);
                if (num2 != 0)
                {
                    if (num6 == 0)
                    {
                        pw.println("<script type=\"text/javascript\">");
                    }

                    // Redirect target: window.location by default, top.location.href when avt is
                    // set to something other than "0"; the URL-decoded query string is reused, or
                    // "sys=<code>" when there is none. Example: no query string, code "S1" and b3
                    // false give "window.location = 'open.do?sys=S1&back=false';".
                    var text = "window.location = 'open.do?";
                    var property2 = sys.getProperty(ComponentProperty.avt);
                    var property3 = sys.getProperty(ComponentProperty.apn);
                    // Posts a message with the system code, the form property apn and the session
                    // ID through the main form's broadcast object; the script's own try/catch
                    // ignores any browser error there.
                    pw.println("try { top.$mainform().galsabexBroadcast.postMessage({ action: \"wle\", sys: \"" + sys.getCode() + "\", idForm: \"" +
                               property3 + "\", sessionId: \"" + hsr1.getSession().getId() + "\" }); } catch (e) { }");
                    if (property2 != null && property2.Length > 0 && property2 != "0")
                    {
                        text = "top.location.href = 'open.do?";
                    }

                    if (hsr1.getQueryString() != null && hsr1.getQueryString().Length > 0)
                    {
                        text += java.net.URLDecoder.decode(hsr1.getQueryString(), Settings.CHARSET);
                    }
                    else
                    {
                        text = text + "sys=" + sys.getCode();
                    }

                    if (num3 == 0)
                    {
                        text += "&back=false";
                    }

                    text += "';";
                    // With an explicit data connection, the dataConnection parameter is removed
                    // from the URL. Example: "...sys=S1&dataConnection=X&back=false';" loses
                    // "&dataConnection=X"; when it is the last parameter the text is cut at it and
                    // a closing quote is appended.
                    if (str3 != null && str3.Length > 0)
                    {
                        int num7 = text.IndexOf("&dataConnection=");
                        if (num7 != -1)
                        {
                            int num8 = text.IndexOf("&", num7 + 1);
                            if (num8 != -1)
                            {
                                text = text.Replace(text.Substring(num7, num8 - num7), "");
                            }
                            else
                            {
                                text = text.Substring(0, num7) + "'";
                            }
                        }
                    }

                    // user and password parameters carried over from the query string are stripped
                    // from the printed script.
                    pw.println(text.Replace("&user=" + str1, "").Replace("&password=" + str2, ""));
                    if (num6 == 0)
                    {
                        pw.println("</script>");
                    }
                }

                // Success resets the failure counter before the logon is logged.
                tries = 0;
                logger.info(getUser(), getSystem().getCode(),
                    "Logou",
                    "Logado: " + user + " # " + new java.util.Date() + " # " + sys.getCode() + " # " + hsr1.getRemoteAddr());
            }
            catch (Exception ex)
            {
                var ex2 = ByteCodeHelper.MapException<java.lang.Exception>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
                if (ex2 == null)
                {
                    throw;
                }

                var ex3 = ex2;
                // Every failed attempt counts, including the lockout throws above.
                tries++;
                // After a must-change-password failure, user and password stay set, so checks that
                // test only their presence pass.
                if (ex3 is not DRADETECMustChangePassword)
                {
                    user = "";
                    password = "";
                }

                throw ex3;
            }

            // Reached only on success; the managers are looked up by sessionID, which by now
            // belongs to the regenerated session.
            dradetec.rules.DebugManager.getMyDebugManager(sessionID, sys).setHost(hsr1.getRemoteAddr());
            dradetec.rules.DebugManager.getMyDebugManager(sessionID, sys).setUserName(str1);
            dradetec.rules.DebugManager.getMyDebugManager(sessionID, sys).setDate(new java.util.Date());
            dradetec.rules.DebugManager.getMyDebugManager(sessionID, sys).setUserAgent(hsr1.getHeader("User-Agent"));
            dradetec.rules.ProfileManager.getMyProfileManager(sys, sessionID).setHost(hsr1.getRemoteAddr());
            dradetec.rules.ProfileManager.getMyProfileManager(sys, sessionID).setUserName(str1);
            dradetec.rules.ProfileManager.getMyProfileManager(sys, sessionID).setDate(new java.util.Date());
            dradetec.rules.ProfileManager.getMyProfileManager(sys, sessionID).setUserAgent(hsr1.getHeader("User-Agent"));
        }
    }

    // Updates the grid definitions for the current user through the skin; logonSys calls it when
    // the file table exists.
    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(new byte[]
    {
        160, 147, 126
    })]
    public virtual void updateGridUserInfo()
    {
        sys.getSkin().setGridDefinition(data, user);
    }

    // Replaces the HTTP session with a new one carrying the same attributes. The flag is set
    // before invalidate so this object's valueUnbound, fired by invalidation, skips the logout
    // work; binding it into the new session then fires valueBound with the new ID. A null request
    // or attribute list does nothing.
    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(new byte[]
    {
        163, 191, 102, 103, 135, 102, 102, 104,
        108, 111, 162, 103, 134, 137, 135, 104,
        109, 113, 162
    })]
    public virtual void renewSession(javax.servlet.http.HttpServletRequest? hsr)
    {
        if (hsr == null)
        {
            return;
        }

        var session = hsr.getSession();
        var enumeration = session.getAttributeNames();
        if (enumeration == null)
        {
            return;
        }

        var properties = new java.util.Properties();
        while (enumeration.hasMoreElements())
        {
            var text = (string)enumeration.nextElement();
            properties.put(text, session.getAttribute(text));
        }

        setRegeneratedSession(true);
        session.invalidate();
        var session2 = hsr.getSession(true);
        enumeration = properties.keys();
        while (enumeration.hasMoreElements())
        {
            var text2 = (string)enumeration.nextElement();
            session2.setAttribute(text2, properties.get(text2));
        }
    }

    // Closes the data object without a session and always leaves data null; a Java exception from
    // close is swallowed.
    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(new byte[]
    {
        165, 209, 104, 252, 69, 103, 38, 103,
        226, 60, 161, 103, 98
    })]
    public virtual void disconnect()
    {
        var flag = false;
        try
        {
            data?.close((javax.servlet.http.HttpSession?)null);

            flag = true;
        }
        catch (Exception ex) when (ByteCodeHelper.MapException<java.lang.Exception>(ex,
                                       global::IKVM.Runtime.ByteCodeHelper.MapFlags.Unused) is not null)
        {
            flag = true;
        }
        finally
        {
            if (!flag)
            {
                data = null;
            }
        }

        data = null;
    }

    // The system code comes from the "sys" parameter, or from the "sys" request attribute when the
    // parameter is missing; if neither exists, null is passed on.
    [MethodImpl(MethodImplOptions.NoInlining)]
    [ThrowsAttribute(new string[] { "java.lang.Exception" })]
    [LineNumberTable(new byte[]
    {
        82, 204, 99, 109, 209
    })]
    public static HTMLInterface? getInstance(javax.servlet.http.HttpServletRequest? hsr)
    {
        var text = hsr.getParameter("sys");
        if (text == null && hsr.getAttribute("sys") != null)
        {
            text = java.lang.String.valueOf(hsr.getAttribute("sys"));
        }

        return getInstance(hsr, text);
    }

    // Script tags are emitted by default; after setTagScript(false) both this and
    // getCloseTagScript return "".
    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(new byte[]
    {
        160, 64, 110, 134
    })]
    public virtual string? getOpenTagScript()
    {
        if (tagscript.booleanValue() == true)
        {
            return "<script type=\"text/javascript\">";
        }

        return "";
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(new byte[]
    {
        160, 71, 110, 134
    })]
    public virtual string? getCloseTagScript()
    {
        if (tagscript.booleanValue() == true)
        {
            return "</script>";
        }

        return "";
    }

    // Validates the serial on a new connection; on a Java exception the connection is closed and
    // the exception rethrown.
    [MethodImpl(MethodImplOptions.NoInlining)]
    [ThrowsAttribute(new string[] { "java.lang.Exception" })]
    [LineNumberTable(new byte[]
    {
        160, 88, 140, 223, 4, 226, 61, 97,
        102, 135
    })]
    public virtual void checkSerial()
    {
        var dBConnection = sys.getNewDBConnection();
        try
        {
            sys.checkSerial(dBConnection);
        }
        catch (Exception ex)
        {
            var ex2 = ByteCodeHelper.MapException<java.lang.Exception>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
            if (ex2 == null)
            {
                throw;
            }

            var ex3 = ex2;
            dBConnection.closeConnection();
            throw ex3;
        }
    }

    public virtual HTMLShortcut? getShortcut()
    {
        return shortcut;
    }

    // Loaded on first use: the user's skin when someone is logged on, the system default
    // otherwise; cached until logonSys clears it.
    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(new byte[]
    {
        160, 129, 104, 110, 159, 5, 182
    })]
    public virtual dradetec.com.DRADETECSkin.DRADETECSkinInfo? getSkin()
    {
        if (skin == null)
        {
            if (user.Length > 0)
            {
                skin = sys.getSkin().getSkin(data, user);
            }
            else
            {
                skin = sys.getSkin().getDefaultSkin();
            }
        }

        return skin;
    }

    public virtual string? getPassword()
    {
        return password;
    }

    public virtual void setPassword(string? str)
    {
        password = str;
    }

    // Besides storing the level, switches this session's debug and profile managers into or out of
    // development mode, keyed by sessionID.
    [MethodImpl(MethodImplOptions.NoInlining)]
    [ThrowsAttribute(new string[] { "java.lang.Exception" })]
    [LineNumberTable(new byte[]
    {
        160, 194, 103, 126, 127, 1
    })]
    public virtual void setAccess(AccessType at)
    {
        access = at;
        dradetec.rules.DebugManager.getMyDebugManager(sessionID, sys).setDevelopmentMode(at == AccessType.DEVELOPMENT);
        dradetec.rules.ProfileManager.getMyProfileManager(sys, sessionID).setDevelopmentMode(at == AccessType.DEVELOPMENT);
    }

    public virtual void setWebModule(bool b)
    {
        int num = (b ? 1 : 0);
        webModule = num != 0;
    }

    // Once both user and password are set this returns false regardless of the flag; otherwise it
    // returns the flag set by setWebModule.
    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(new byte[]
    {
        160, 223, 122, 130
    })]
    public virtual bool getWebModule()
    {
        if (user.Length != 0 && password.Length != 0)
        {
            return false;
        }

        return webModule;
    }

    // Same as doCheckAccess(true): empty credentials are denied, then the access user validates
    // itself.
    [MethodImpl(MethodImplOptions.NoInlining)]
    [ThrowsAttribute(new string[] { "dradetec.exceptions.DRADETECAccessDenied", "dradetec.exceptions.DRADETECUserNotLogged", "dradetec.exceptions.DRADETECMustChangePassword" })]
    [LineNumberTable(new byte[]
    {
        160, 239, 122, 149, 104, 142
    })]
    public virtual void checkAuthentication()
    {
        if (user.Length == 0 || password.Length == 0)
        {
            throw new DRADETECAccessDenied(ExceptionMessage.lj);
        }

        if (accessuser != null)
        {
            accessuser.checkAccess(false);
        }
    }

    // Uses access type 1, so the web-module report exemption never applies here.
    [MethodImpl(MethodImplOptions.NoInlining)]
    [ThrowsAttribute(new string[] { "dradetec.exceptions.DRADETECAccessDenied", "dradetec.exceptions.DRADETECUserNotLogged", "dradetec.exceptions.DRADETECMustChangePassword" })]
    [LineNumberTable(new byte[] { 159, 50, 130, 106 })]
    public virtual void checkAccess(bool b)
    {
        int num = (b ? 1 : 0);
        checkAccess(num != 0, 1);
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    [ThrowsAttribute(new string[] { "java.lang.Exception" })]
    [LineNumberTable(new byte[]
    {
        159, 37, 162, 107
    })]
    public virtual void checkJSPAccess(javax.servlet.jsp.JspWriter? jw, bool b)
    {
        int num = (b ? 1 : 0);
        checkJSPAccess(jw, num != 0, 1);
    }

    // Treats "" and "-1" as no value and returns null; any other string comes back unchanged.
    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(new byte[]
    {
        161, 82, 122, 130
    })]
    public virtual string? checkNull(string? str)
    {
        if (str.Equals("") || str.Equals("-1"))
        {
            return null;
        }

        return str;
    }

    // Does nothing when already logged on. Otherwise, when property ayw is "False" in any case, it
    // logs on automatically with the default credential, printing the redirect script to pw; else
    // it throws user-not-logged.
    [MethodImpl(MethodImplOptions.NoInlining)]
    [ThrowsAttribute(new string[] { "java.lang.Exception" })]
    [LineNumberTable(new byte[]
    {
        161, 101, 122, 124,
        152, 149
    })]
    public virtual void checkLogon(javax.servlet.http.HttpServletRequest? hsr1, javax.servlet.http.HttpServletResponse? hsr2, java.io.PrintWriter? pw)
    {
        if (user.Length == 0 || password.Length == 0)
        {
            if (sys.getProperty(ComponentProperty.ayw).Equals("False", StringComparison.OrdinalIgnoreCase))
            {
                logonSys(pw, "GALSABEX_DEFAULT", "GALSABEX_DEFAULT", null, hsr1, hsr2, false, true);
                return;
            }

            throw new DRADETECUserNotLogged(ExceptionMessage.abf);
        }
    }

    // Same presence test without the automatic logon.
    [MethodImpl(MethodImplOptions.NoInlining)]
    [ThrowsAttribute(new string[] { "dradetec.exceptions.DRADETECUserNotLogged" })]
    [LineNumberTable(new byte[]
    {
        161, 116, 122, 149
    })]
    public virtual void checkLogon()
    {
        if (user.Length == 0 || password.Length == 0)
        {
            throw new DRADETECUserNotLogged(ExceptionMessage.abf);
        }
    }

    // Wraps w in a PrintWriter and builds an exporter on this session's connection, so data must
    // be connected.
    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(new byte[]
    {
        161, 129, 103
    })]
    public virtual DRADETECExport? getExport(java.io.Writer? w)
    {
        java.io.PrintWriter pw = new java.io.PrintWriter(w);
        return new DRADETECExport(data.connection(), pw);
    }

    [Signature("()Ljava/util/Map<Ljava/lang/String;Lwfr/sys/HTMLInterface/HTMLInterface$DRADETECGridOrder;>;")]
    public virtual java.util.Map getOrders()
    {
        return orders;
    }

    public virtual bool isInternal()
    {
        return isinternal;
    }

    // Creates the form and then lays it out at row i1 in mode i2, see the other designForm.
    [MethodImpl(MethodImplOptions.NoInlining)]
    [ThrowsAttribute(new string[] { "java.lang.Exception" })]
    [LineNumberTable(new byte[]
    {
        158, 244, 99, 111,
        109
    })]
    public virtual void designForm(string? str1, java.io.PrintWriter? pw, javax.servlet.http.HttpServletRequest? hsr1,
        javax.servlet.http.HttpServletResponse? hsr2, string? str2, int i1, bool b, int i2)
    {
        int num = (b ? 1 : 0);
        HTMLForm htmlf = createForm(str1, pw, hsr1, hsr2, str2, num != 0);
        designForm(htmlf, i1, i2);
    }

    // Builds a report builder for str1; a null or empty filter is passed on as "". Request and
    // response are attached before it is returned.
    [MethodImpl(MethodImplOptions.NoInlining)]
    [ThrowsAttribute(new string[] { "java.lang.Exception" })]
    [LineNumberTable(new byte[]
    {
        158, 233, 163, 130, 105, 159, 5, 191,
        0, 103, 136
    })]
    public virtual HTMLReportBuilder? createReport(string? str1, java.io.PrintWriter? pw, javax.servlet.http.HttpServletRequest? hsr1,
        javax.servlet.http.HttpServletResponse? hsr2, string? str2, bool b)
    {
        int num = (b ? 1 : 0);
        HTMLReportBuilder hTMLReportBuilder = ((str2 != null && str2.Length != 0) ? new HTMLReportBuilder(this, sys, str1, data, pw, str2, num != 0, true, true, hsr1)
            : new HTMLReportBuilder(this, sys, str1, data, pw, "", num != 0, true, true, hsr1));
        hTMLReportBuilder.setHttpServletRequest(hsr1);
        hTMLReportBuilder.setHttpServletResponse(hsr2);
        return hTMLReportBuilder;
    }

    // Streams column str3 from the current row of the result set that data holds for form str1.
    [MethodImpl(MethodImplOptions.NoInlining)]
    [ThrowsAttribute(new string[] { "java.lang.Exception" })]
    [LineNumberTable(new byte[]
    {
        162, 66, 109, 110
    })]
    public virtual void designImageStream(string? str1, string? str2, string? str3, java.io.PrintWriter? pw, javax.servlet.http.HttpServletResponse? hsr,
        javax.servlet.ServletContext? sc)
    {
        java.sql.ResultSet formResultSet = data.getFormResultSet(str1);
        writeStream(formResultSet, str3, hsr, sc);
    }

    // Opens a fresh result set for form str1 filtered by criteria str3 and streams column str2
    // from its current row; the result set is closed in finally.
    [MethodImpl(MethodImplOptions.NoInlining)]
    [ThrowsAttribute(new string[] { "java.lang.Exception" })]
    [LineNumberTable(new byte[]
    {
        162, 84, 152, 130, 122, 144, 111, 35,
        98, 98
    })]
    public virtual void designImageStream(string? str1, string? str2, string? str3, javax.servlet.http.HttpServletResponse? hsr, javax.servlet.ServletContext? sc)
    {
        var form = sys.getForm(str1, data.connection());
        java.sql.ResultSet resultSet = null;
        try
        {
            resultSet = (java.sql.ResultSet)data.doMasterDetail((java.sql.ResultSet?)null, form.getSQL(), new Criteria(str3), false);
            writeStream(resultSet, str2, hsr, sc);
        }
        finally
        {
            dradetec.database.DBConnection.close(resultSet);
        }
    }

    // Same as the previous overload, but the query runs on the form's own connection and receives
    // the request.
    [MethodImpl(MethodImplOptions.NoInlining)]
    [ThrowsAttribute(new string[] { "java.lang.Exception" })]
    [LineNumberTable(new byte[]
    {
        162, 111, 152, 130, 127, 19, 144, 111,
        35, 98, 98
    })]
    public virtual void designImageStream(string? str1, string? str2, string? str3, javax.servlet.http.HttpServletResponse? hsr1, javax.servlet.http.HttpServletRequest? hsr2,
        javax.servlet.ServletContext? sc)
    {
        var form = sys.getForm(str1, data.connection());
        java.sql.ResultSet resultSet = null;
        try
        {
            resultSet = (java.sql.ResultSet)data.doMasterDetail((java.sql.ResultSet?)null, form.getSQL(), new Criteria(str3), false, form.getConnection(data.connection()),
                hsr2);
            writeStream(resultSet, str2, hsr1, sc);
        }
        finally
        {
            dradetec.database.DBConnection.close(resultSet);
        }
    }

    // Serves the image identified by str. A file at the system's image path is forwarded directly;
    // otherwise the image is read from the database into dir()/cache/<str>.gif once and forwarded
    // from there.
    [MethodImpl(MethodImplOptions.NoInlining)]
    [ThrowsAttribute(new string[] { "java.lang.Exception" })]
    [LineNumberTable(new byte[]
    {
        162, 134, 144, 112, 112, 139, 103, 140,
        159, 32, 104, 99, 141, 223, 4, 127,
        27, 141, 108, 131, 119, 105, 105, 108,
        99, 131, 142, 100, 99, 137, 108, 98,
        111, 108, 215, 100, 167, 100, 235, 69,
        112, 235, 53, 102, 167, 100, 135, 168,
        112, 33, 112, 162, 99, 139, 223, 18
    })]
    public virtual void designImageStream(string? str, javax.servlet.http.HttpServletResponse? hsr, javax.servlet.ServletContext? sc)
    {
        var httpServletRequest = (javax.servlet.http.HttpServletRequest)currentRequest.get();
        // max-age 2592000 seconds is 30 days (30 × 24 × 3600).
        hsr.addHeader("Cache-Control", "private,max-age=2592000");
        hsr.addHeader("Pragma", "cache");
        hsr.setContentType("image/gif");
        var serverInfo = sc.getServerInfo();
        // On a server whose info string starts with "Oracle Containers", files are sent with
        // Functions.forwardResource instead of the request dispatcher.
        int num = (serverInfo.StartsWith("Oracle Containers") ? 1 : 0);
        var file = new java.io.File(dradetec.util.DRADETECConfig.dir() + "/" + DRADETECImage.getImagePath(sys.getCode(), str));
        if (file.exists())
        {
            if (num != 0)
            {
                Functions.forwardResource(httpServletRequest, hsr, file);
            }
            else
            {
                httpServletRequest.getRequestDispatcher(DRADETECImage.getImagePath(sys.getCode(), str)).forward(httpServletRequest, hsr);
            }
        }
        else
        {
            // The identifier becomes part of a file path, so it must stay inside the cache folder;
            // "../x" resolves outside and raises IllegalArgumentException before anything is
            // written.
            var cacheDir = new java.io.File(dradetec.util.DRADETECConfig.dir() + "/cache");
            var file2 = new java.io.File(dradetec.util.DRADETECConfig.dir() + "/cache/" + str + ".gif");
            if (!isInsideFolder(cacheDir, file2))
            {
                throw new java.lang.IllegalArgumentException("Invalid image identifier");
            }

            // Missing cache folders are created before the database lookup.
            file2.getParentFile().mkdirs();
            // Cached files are reused without asking the database again. When no row matches or
            // the column is null, no file is written and the forward still targets the cache path.
            if (!file2.exists())
            {
                java.sql.ResultSet resultSet = null;
                try
                {
                    // Looked up by GUID as a statement parameter; the streams and the result set
                    // are closed in finally blocks even if copying fails.
                    var preparedStatement = data.connection().getPreparedStatement("SELECT IMG_IMAGEM FROM FR_IMAGEM WHERE IMG_GUID = ?");
                    preparedStatement.setString(1, str);
                    resultSet = preparedStatement.executeQuery();
                    if (resultSet.next())
                    {
                        java.io.InputStream inputStream = null;
                        java.io.FileOutputStream fileOutputStream = null;
                        try
                        {
                            inputStream = resultSet.getBinaryStream("IMG_IMAGEM");
                            if (inputStream != null)
                            {
                                int num2 = 0;
                                fileOutputStream = new java.io.FileOutputStream(file2);
                                var array = new byte[1024];
                                int num3;
                                while (0 <= (num3 = inputStream.read(array)))
                                {
                                    fileOutputStream.write(array, 0, num3);
                                    num2 += num3;
                                }
                            }
                        }
                        finally
                        {
                            if (inputStream != null)
                            {
                                inputStream.close();
                            }

                            if (fileOutputStream != null)
                            {
                                fileOutputStream.close();
                            }
                        }
                    }
                }
                finally
                {
                    dradetec.database.DBConnection.close(resultSet);
                }
            }

            if (num != 0)
            {
                Functions.forwardResource(httpServletRequest, hsr, file2);
            }
            else
            {
                httpServletRequest.getRequestDispatcher("cache/" + str + ".gif").forward(httpServletRequest, hsr);
            }
        }
    }

    // Runs a search or navigation for the request's form and writes the results. It reads formID,
    // componentID (-1 for a form-wide search), field, names, q or q$i, type or type$i, xml, inner,
    // advancedQuery, showResults, gt and param. i1 equal to 1 searches; i2 is the show type and,
    // when 1 with plain HTML output, closes the page with the filter script.
    [MethodImpl(MethodImplOptions.NoInlining)]
    [ThrowsAttribute(new string[] { "java.lang.Exception" })]
    [LineNumberTable(new byte[]
    {
        162, 214, 102, 102, 102, 134, 114, 109,
        109, 114, 127, 11, 127, 11, 127, 11,
        159, 11, 159, 3, 154, 127, 33, 181,
        100, 191, 6, 104, 122, 113, 113, 174,
        100, 167, 109, 115, 127, 2, 103, 103,
        113, 127, 13, 127, 14, 112, 127, 9,
        240, 59, 235, 72, 98, 105, 119, 178,
        102, 102, 102, 134, 110, 108, 108, 108,
        159, 16, 108, 108, 140, 127, 21, 159,
        21, 108, 172, 130, 106, 112, 107, 127,
        0, 114, 101, 117, 137, 110, 104, 109,
        105, 137, 112, 123, 105, 143, 111, 105,
        146, 252, 55, 235, 79, 100, 167, 127,
        5, 127, 4, 223, 3, 100, 159, 25,
        191, 13, 100, 108, 108, 172, 117, 113,
        108, 127, 35, 108, 172, 108, 142
    })]
    public virtual void designComSearch(int i1, int i2, javax.servlet.http.HttpServletRequest? hsr1, javax.servlet.http.HttpServletResponse? hsr2, java.io.PrintWriter? pw)
    {
        var arrayList = new java.util.ArrayList();
        var arrayList2 = new java.util.ArrayList();
        var arrayList3 = new java.util.ArrayList();
        var arrayList4 = new java.util.ArrayList();
        var str = dradetec.util.Functions.fromISOtoBASE(hsr1.getParameter("formID"));
        var text = hsr1.getParameter("componentID");
        var text2 = hsr1.getParameter("field");
        var text3 = dradetec.util.Functions.fromISOtoBASE(hsr1.getParameter("param"));
        // xml, inner and advancedQuery count only when exactly "true"; showResults is on when
        // absent; gt is a target row number, -1 when absent.
        int num = ((hsr1.getParameter("xml") != null && hsr1.getParameter("xml").Equals("true")) ? 1 : 0);
        int num2 = ((hsr1.getParameter("inner") != null && hsr1.getParameter("inner").Equals("true")) ? 1 : 0);
        int num3 = ((hsr1.getParameter("advancedQuery") != null && hsr1.getParameter("advancedQuery").Equals("true")) ? 1 : 0);
        int num4 = ((hsr1.getParameter("showResults") == null || hsr1.getParameter("showResults").Equals("true")) ? 1 : 0);
        int num5 = ((hsr1.getParameter("gt") == null) ? (-1) : java.lang.Integer.parseInt(hsr1.getParameter("gt")));
        var form = sys.getForm(str, data.connection());
        // In web-module mode the form must be external, either listed by code in config
        // "Sessao"/"FormulariosExternos" or by GUID in the system's external forms; otherwise the
        // request fails.
        if (webModule && DRADETECConfig.config().getList("Sessao", "FormulariosExternos").indexOf(str) == -1 &&
            sys.getExternalForms().indexOf(form.getGuid()) == -1)
        {
            throw new DRADETECException(ExceptionMessage.mi);
        }

        if (num != 0)
        {
            hsr2.setContentType("text/xml; charset=" + Settings.CHARSET);
        }

        // XML and inner responses are marked uncacheable, with no-store added when the helper asks
        // for it.
        if (num != 0 || num2 != 0)
        {
            if (Functions.getNoStore())
            {
                hsr2.setHeader("Cache-Control", "no-cache, no-store");
            }
            else
            {
                hsr2.setHeader("Cache-Control", "no-cache");
            }

            hsr2.setHeader("Pragma", "no-cache");
            hsr2.setDateHeader("Expires", 0L);
        }

        // A missing field parameter is treated as empty.
        text2 ??= "";

        // Form-wide search: "field" and "names" are parallel semicolon lists, and only positions
        // with a non-empty q$i are kept, with their value, type$i and name. Example: field "A;B"
        // with q$0 "" and q$1 "x" keeps only B with value x.
        if (java.lang.Integer.parseInt(text).Equals(-1))
        {
            var arrayList5 = (java.util.ArrayList)dradetec.util.Functions.stringToList(text2, ";");
            var arrayList6 = (java.util.ArrayList)dradetec.util.Functions.stringToList(dradetec.util.Functions.fromISOtoBASE(hsr1.getParameter("names")), ";");
            arrayList5.trimToSize();
            arrayList6.trimToSize();
            for (int i = 0; i < arrayList5.size(); i++)
            {
                if (hsr1.getParameter("q$" + i).Length > 0)
                {
                    arrayList2.add(dradetec.util.Functions.fromISOtoBASE(hsr1.getParameter("q$" + i)));
                    arrayList.add(arrayList5.get(i));
                    arrayList3.add(hsr1.getParameter("type$" + i));
                    arrayList4.add(arrayList6.get(i));
                }
            }
        }
        else
        {
            // Component search: one field with q and type; no names are collected, so the value
            // conversion below has nothing to do.
            arrayList.add(text2);
            arrayList2.add(dradetec.util.Functions.fromISOtoBASE(hsr1.getParameter("q")));
            arrayList3.add(hsr1.getParameter("type"));
        }

        arrayList.trimToSize();
        arrayList2.trimToSize();
        arrayList3.trimToSize();
        arrayList4.trimToSize();
        // Plain HTML output gets its own document head with the script includes; XML and inner
        // output do not.
        if (num == 0 && num2 == 0)
        {
            pw.println("<!DOCTYPE html>");
            pw.println("<html>");
            pw.println("<head>");
            pw.println("<meta charset=\"" + Settings.CHARSET + "\">");
            pw.println("<script type=\"text/javascript\">");
            pw.println("var mainform = parent.parent;");
            pw.println("</script>");
            pw.println("<script type=\"text/javascript\" src=\"" + dradetec.util.JS.getPath("dradetec.js") + "\"></script>");
            pw.println("<script type=\"text/javascript\" src=\"" + dradetec.util.JS.getPath("dradetec_masks.js") + "\"></script>");
            pw.println("</head>");
            pw.println("<body>");
        }

        HTMLNavigationShow obj;
        // A real component ID renders that component over the form's result set; -1 uses the
        // search object of a freshly created form.
        if (!java.lang.Integer.parseInt(text).Equals(-1))
        {
            var formResultSet = data.getFormResultSet(str, hsr1);
            var component = form.getComponent(text);
            obj = (HTMLNavigationShow)HTMLElementFactory.getInstance(this, data, component, sys, formResultSet, pw);
            ((HTMLElement)obj).setHttpServletRequest(hsr1);
        }
        else
        {
            // The advanced-query setting is changed only when its parameter is present; the show
            // type i2 and showResults are always applied.
            var htmlf = createForm(str, pw, hsr1, hsr2, "", false);
            obj = (HTMLNavigationShow)htmlf.getSearch();
            var htmlFormSearch = (HTMLFormSearch?)obj;
            htmlFormSearch.setShowType(i2);
            if (hsr1.getParameter("advancedQuery") != null)
            {
                htmlFormSearch.setAdvancedQuery(num3 != 0);
            }

            htmlFormSearch.setShowResults(num4 != 0);
            // Search values are turned into stored form: encrypted for crypt components, otherwise
            // converted by the field's data type; names with no matching component keep the raw
            // text.
            for (int j = 0; j < arrayList4.size(); j++)
            {
                var list = htmlf.getDRADETECForm().getComponentsByField2((string?)arrayList4.get(j));
                if (!list.isEmpty())
                {
                    var dradeTecComponent = (dradetec.com.DRADETECComponent?)list.get(0);
                    var pw2 = (string?)arrayList2.get(j);
                    if (dradeTecComponent.isCrypt())
                    {
                        arrayList2.set(j, dradetec.util.Functions.encrypt(pw2));
                    }
                    else
                    {
                        arrayList2.set(j, dradeTecComponent.getDataField().getDataType().getUpdateObjectValue(pw2));
                    }
                }
            }
        }

        // The "param" value names the navigation action; "show" when absent.
        text3 ??= "show";
        // A positive gt moves the navigation result set to that row when it is not already there.
        if (num5 > 0)
        {
            if (obj.getNavigationResultSet() != null && num5 != obj.getNavigationResultSet().getRow())
            {
                obj.getNavigationResultSet().absolute(num5);
            }
        }

        // i1 equal to 1 runs a search with the collected field, value and type lists; any other
        // value navigates.
        if (i1 == 1)
        {
            obj.searchResults(arrayList, arrayList2, arrayList3, num != 0, num2 != 0);
        }
        else
        {
            obj.navigateResults(text3, num != 0, num2 != 0);
        }

        // With results hidden, the parent page is told to refresh.
        if (num4 == 0)
        {
            pw.println("<script type=\"text/javascript\">");
            pw.println("try { parent.requireUpdate(true, true); } catch (e) { }");
            pw.println("</script>");
        }

        // The closing script and the body and html end tags are written only for plain HTML output
        // with i2 equal to 1; other calls end here.
        if (num != 0 || num2 != 0 || i2 != 1)
        {
            return;
        }

        // The filter state passed to the main form depends on whether the form has links; it is
        // sent only when results are shown and componentID is -1 or otherwise not positive.
        if (num4 != 0 && java.lang.Integer.parseInt(text) <= 0)
        {
            pw.println("<script type=\"text/javascript\">");
            pw.println("mainform.document.ac.showFilter(" + ((getData().getFormLink(str).size() != 0) ? "true" : "false") + ");");
            pw.println("parent.parent.hideWait();");
            pw.println("</script>");
        }

        pw.println("</body>");
        pw.println("</html>");
    }

    // Writes file f into every field of component str2 through a form built with b true.
    [MethodImpl(MethodImplOptions.NoInlining)]
    [ThrowsAttribute(new string[] { "java.lang.Exception" })]
    [LineNumberTable(new byte[]
    {
        163, 107, 120, 104, 116, 122, 41, 168
    })]
    public virtual void updateFile(string? str1, string? str2, java.io.File? f, java.io.PrintWriter? pw, javax.servlet.http.HttpServletRequest? hsr1,
        javax.servlet.http.HttpServletResponse? hsr2)
    {
        var form = sys.getForm(str1, data.connection());
        var component = form.getComponent(str2);
        var htmlForm = createForm(str1, pw, hsr1, hsr2, "", b: true);
        var fields = component.getFields();
        int num = fields.Length;
        for (int i = 0; i < num; i++)
        {
            var a = fields[i];
            htmlForm.writeFileToStream(a, f);
        }
    }

    // Same loop for digital data: barr, str3 and the b flag go into each field along with the
    // component's aol property.
    [MethodImpl(MethodImplOptions.NoInlining)]
    [ThrowsAttribute(new string[] { "java.lang.Exception" })]
    [LineNumberTable(new byte[]
    {
        158, 145, 99, 120, 104, 116, 125, 55,
        168
    })]
    public virtual void updateDigital(string? str1, string? str2, byte[]? barr, string? str3, bool b, java.io.PrintWriter? pw, javax.servlet.http.HttpServletRequest? hsr1,
        javax.servlet.http.HttpServletResponse? hsr2)
    {
        int num = (b ? 1 : 0);
        var form = sys.getForm(str1, data.connection());
        var component = form.getComponent(str2);
        var htmlForm = createForm(str1, pw, hsr1, hsr2, "", b: true);
        var fields = component.getFields();
        int num2 = fields.Length;
        for (int i = 0; i < num2; i++)
        {
            var a = fields[i];
            htmlForm.writeDigitalToStream(a, component.getProperty(ComponentProperty.aol), barr, str3, num != 0);
        }
    }

    // Called by the container when this object is stored in a session, including the new session
    // created by renewSession. The timeout comes from config "Sessao"/"Tempo" (default 120) and
    // setMaxInactiveInterval takes seconds, so the default is two minutes. The session ID recorded
    // here keys the debug and profile managers.
    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(new byte[]
    {
        163, 146, 124, 113, 159, 68, 113
    })]
    public virtual void valueBound(javax.servlet.http.HttpSessionBindingEvent? hsbe)
    {
        sessionTime = DRADETECConfig.config().getInt("Sessao", "Tempo", 120);
        hsbe.getSession().setMaxInactiveInterval(sessionTime);
        logger.info(getUser(), getSystem().getCode(), "Criada sessão! Id: " + hsbe.getSession().getId() + " | Tempo : " +
                                                      hsbe.getSession().getMaxInactiveInterval() + "s");
        sessionID = hsbe.getSession().getId();
    }

    // Called by the container when this object leaves a session. A normal unbind logs the logout,
    // closes data with the session and invalidates its CSRF tokens; an unbind caused by
    // renewSession skips that and clears the flag. Java exceptions from that work are swallowed,
    // and the session's debug and profile managers are always removed.
    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(new byte[]
    {
        163, 160, 103, 135, 102, 110, 159, 78,
        104, 140, 134, 159, 48, 34, 161, 138,
        113, 113
    })]
    public virtual void valueUnbound(javax.servlet.http.HttpSessionBindingEvent? hsbe)
    {
        int num = (isRegeneratedSession() ? 1 : 0);
        var session = hsbe.getSession();
        try
        {
            if (num == 0)
            {
                if (getUser()?.Length > 0)
                {
                    logger.info(getUser(), getSystem().getCode(), "Deslogou", "Deslogado: " + getUser() + " # " + new java.util.Date() + " # " + sys.getCode());
                }

                data?.close(session);

                Functions.invalidateAllTokenCSRF(session);
            }

            logger.info(getUser(), getSystem().getCode(), "Encerrando sessão " + session.getId());
        }
        catch (Exception ex) when (ByteCodeHelper.MapException<java.lang.Exception>(ex,
                                       global::IKVM.Runtime.ByteCodeHelper.MapFlags.Unused) is not null)
        {
            // Do nothing.
        }

        if (num != 0)
        {
            setRegeneratedSession(false);
        }

        // Removal uses the unbound session's ID, so after renewSession the old ID's managers are
        // dropped while logonSys goes on with those of the new ID.
        dradetec.rules.DebugManager.removeDebugManager(session.getId(), getSystem());
        dradetec.rules.ProfileManager.removeProfileManager(getSystem(), session.getId());
    }

    // Runs the system-level rule action str with empty form data and no writer, request or
    // response, so no HTML is produced.
    [MethodImpl(MethodImplOptions.NoInlining)]
    [ThrowsAttribute(new string[] { "java.lang.Exception" })]
    [LineNumberTable(new byte[] { 163, 225, 119 })]
    public virtual void executeRule(string? str)
    {
        executeRule((dradetec.com.ComponentInterface)getSystem(), str, new DRADETECFormData(), null, null, null);
    }

    // Redirects the browser to this system's logon page. The exception's message is stored in the
    // error-message manager and its key passed as msgKey; the stack trace goes into the session
    // attribute "stackTrace". Any Java exception while writing is swallowed.
    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(new byte[]
    {
        165, 23, 102, 99, 115, 187,
        159, 32, 157, 127, 20, 107, 127, 11,
        159, 1, 34, 129
    })]
    public virtual void designLogon(java.io.PrintWriter? pw, javax.servlet.http.HttpServletRequest? hsr, dradetec.exceptions.DRADETECUserNotLogged? wfrunl, dradetec.util.Resources? r)
    {
        try
        {
            string text = "";
            if (wfrunl != null)
            {
                var text2 = DRADETECLoader.errorMessagesManager.put(wfrunl.getShowMessage(r));
                text = "&msgKey=" + text2;
            }

            string text3 = "logon" + Settings.PAGES_EXTENSION + "?sys=" + sys.getCode() + text;
            hsr.getSession().setAttribute("stackTrace", Functions.stringToJs(Functions.getStackTrace(wfrunl, r)));
            pw.println("<script type=\"text/javascript\" src=\"" + dradetec.util.JS.getPath("dradetec.js") + "\"></script>");
            pw.println("<script type=\"text/javascript\">");
            pw.println("window.location = '" + text3 + "';");
            pw.println("</script>");
        }
        catch (Exception ex) when (ByteCodeHelper.MapException<java.lang.Exception>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.Unused) is not null)
        {
            // Do nothing.
        }
    }

    // Same redirect as the other designLogon, taking its message and stack trace from a compile
    // exception.
    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(new byte[]
    {
        165, 43, 102, 99, 115, 187,
        159, 32, 157, 127, 20, 107, 127, 11,
        159, 1, 34, 129
    })]
    public virtual void designLogon(java.io.PrintWriter? pw, javax.servlet.http.HttpServletRequest? hsr, dradetec.exceptions.DRADETECCompileException? wfrce, dradetec.util.Resources? r,
        string? str)
    {
        try
        {
            string text = "";
            if (wfrce != null)
            {
                var text2 = DRADETECLoader.errorMessagesManager.put(wfrce.getShowMessage(r));
                text = "&msgKey=" + text2;
            }

            string text3 = "logon" + Settings.PAGES_EXTENSION + "?sys=" + sys.getCode() + text;
            hsr.getSession().setAttribute("stackTrace", Functions.stringToJs(Functions.getStackTrace(wfrce, r)));
            pw.println("<script type=\"text/javascript\" src=\"" + dradetec.util.JS.getPath("dradetec.js") + "\"></script>");
            pw.println("<script type=\"text/javascript\">");
            pw.println("window.location = '" + text3 + "';");
            pw.println("</script>");
        }
        catch (Exception ex) when (ByteCodeHelper.MapException<java.lang.Exception>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.Unused) is not null)
        {
            // Do nothing.
        }
    }

    // Builds "SELECT str2 FROM str1" with a WHERE clause joining the l1 = l2 pairs by AND, and
    // streams column str2 of the first row; no row means no output.
    [MethodImpl(MethodImplOptions.NoInlining)]
    [ThrowsAttribute(new string[] { "java.lang.Exception" })]
    [LineNumberTable(new byte[]
    {
        165, 75, 102, 110, 99, 136, 155, 255,
        41, 58, 233, 73, 130, 159, 34, 104,
        176, 111, 35, 98, 98
    })]
    public virtual void writeStream(string? str1, string? str2, java.util.List? l1, java.util.List? l2, javax.servlet.http.HttpServletResponse? hsr, javax.servlet.ServletContext? sc)
    {
        var text = "";
        for (int i = 0; i < l1.size(); i++)
        {
            if (i == 0)
            {
                text = " WHERE ";
            }
            else
            {
                text += " AND ";
            }

            // Values are wrapped in single quotes with inner quotes doubled. Example: l1 [ID,
            // NAME] and l2 ["5", "O'Neil"] give " WHERE ID = '5' AND NAME = 'O''Neil'"; an empty
            // l1 means no WHERE clause.
            text = text + (string?)l1.get(i) + " = '" + ((string?)l2.get(i))?.Replace("'", "''") + "'";
        }

        java.sql.ResultSet resultSet = null;
        try
        {
            resultSet = data.connection().getResultSet("SELECT " + str2 + " FROM " + str1 + text);
            if (resultSet.next())
            {
                writeStream(resultSet, str2, hsr, sc);
            }
        }
        finally
        {
            dradetec.database.DBConnection.close(resultSet);
        }
    }

    // Creates data on first use. Afterwards a non-empty str naming a different connection closes
    // the current data and opens a new one; null, empty or the same connection keeps the current
    // one. Each new data object gets the current access user.
    [MethodImpl(MethodImplOptions.NoInlining)]
    [ThrowsAttribute(new string[] { "java.lang.Exception" })]
    [LineNumberTable(new byte[]
    {
        165, 182, 104, 120, 147, 108, 115, 107,
        120, 211
    })]
    public virtual void connect(string str)
    {
        if (data == null)
        {
            data = new DRADETECData(sys, this, str);
            data.setUser(accessuser);
            return;
        }

        if (str != null && str.Length > 0 && !str.Equals(data.getDataConnection()))
        {
            data.close();
            data = new DRADETECData(sys, this, str);
            data.setUser(accessuser);
        }
    }

    // Drops the data object when no user is logged on.
    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(new byte[]
    {
        165, 200, 117, 104
    })]
    public virtual void disconnectIfNotLogged()
    {
        if (user == null || user.Length == 0)
        {
            disconnect();
        }
    }

    public virtual void setRemoteHost(string? str)
    {
        remoteHost = str;
    }

    public virtual void setRemoteAddress(string? str)
    {
        remoteAddress = str;
    }

    // Forwards to data when present; with no data, beginWork and endWork do nothing.
    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(new byte[]
    {
        166, 21, 104, 142
    })]
    public virtual void beginWork(javax.servlet.http.HttpServletRequest? hsr)
    {
        data?.beginWork(hsr);
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(new byte[]
    {
        166, 31, 104, 142
    })]
    public virtual void endWork(javax.servlet.http.HttpServletRequest? hsr)
    {
        data?.endWork(hsr);
    }

    // Without a logged-on user, a form is reachable only if loaded and listed as external, after
    // the browser check. A non-external form either leads to open.do with a session-lost message
    // (config "Sessao"/"RedirecionarAoExpirar") or throws; an unloaded form always throws.
    [MethodImpl(MethodImplOptions.NoInlining)]
    [ThrowsAttribute(new string[] { "java.lang.Exception" })]
    [LineNumberTable(new byte[]
    {
        166, 43, 107, 110,
        181, 110, 123, 121,
        112, 108, 112, 112,
        159, 59, 159, 62,
        98, 181, 191, 5
    })]
    public virtual void checkFormAuthorization(string? str)
    {
        if (isAuthenticated())
        {
            return;
        }

        if (!sys.formIsLoaded(str))
        {
            throw new DRADETECException(ExceptionMessage.kh);
        }

        var form = sys.getForm(str, (dradetec.database.DBConnection?)null);
        if (!sys.getExternalForms().contains(form.getGuid()))
        {
            if (DRADETECConfig.config().getBoolean("Sessao", "RedirecionarAoExpirar"))
            {
                var httpServletRequest = (javax.servlet.http.HttpServletRequest)currentRequest.get();
                string? text = httpServletRequest.getParameter("action");
                var hsr = (javax.servlet.http.HttpServletResponse?)currentResponse.get();

                // For action "openform" an HTTP redirect is sent; other actions get a script
                // setting top.location written to the response body.
                if (text != null && text.Equals("openform"))
                {
                    hsr.sendRedirect("open.do?sys=" + sysCode + "&msgKey=" + DRADETECLoader.errorMessagesManager.put(resources.getString(ExceptionMessage.qr)) +
                                     "&sessionLost=true");
                }
                else
                {
                    hsr.getWriter().write("top.location=\"open.do?sys=" + sysCode + "&msgKey=" + DRADETECLoader.errorMessagesManager.put(resources.getString(ExceptionMessage.qr)) +
                                          "&sessionLost=true\";");
                }
            }
            else
            {
                throw new DRADETECAccessFormDeniedException(ExceptionMessage.qr);
            }

            return;
        }

        Functions.checkBroserRequirements((javax.servlet.http.HttpServletRequest?)currentRequest.get(), (javax.servlet.http.HttpServletResponse?)currentResponse.get());
    }

    // Unauthenticated callers may run rule str1 if it is an external rule, depends on external
    // form str2, the system is reloadable, or, for a found form, a flow component's api property
    // plus " - " begins the name after accent translation or the name is in getExternalRulesMKF.
    // Example: property "Flow A" allows "Flow A - Step". A form that fails to load counts as
    // absent.
    [MethodImpl(MethodImplOptions.NoInlining)]
    [ThrowsAttribute(new string[] { "java.lang.Exception" })]
    [LineNumberTable(new byte[]
    {
        166, 76, 107, 98, 130, 127, 4, 131,
        115, 103, 108, 103, 109, 103, 134, 103,
        108, 104, 109, 110, 127, 24, 98, 130,
        98, 131, 109, 169, 99, 191, 0
    })]
    public virtual void checkRuleAuthorization(string str1, string? str2)
    {
        if (isAuthenticated())
        {
            return;
        }

        dradetec.com.DRADETECForm form = null;
        int num = 0;
        try
        {
            form = sys.getForm(str2, (dradetec.database.DBConnection?)null);
        }
        catch (Exception ex) when (ByteCodeHelper.MapException<java.lang.Exception>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.Unused) is not null)
        {
            // Do nothing.
        }

        if (sys.getExternalRules().contains(str1))
        {
            num = 1;
        }
        else if (form != null && form.isExternalFormDependentRule(str1))
        {
            num = 1;
        }
        else if (getSystem().isReloadable())
        {
            num = 1;
        }
        else if (form != null)
        {
            var componentsMkrFlow = form.getComponentsMkrFlow();
            var enumerator = componentsMkrFlow.entrySet().iterator();
            while (enumerator.hasNext())
            {
                var entry = (java.util.Map.Entry?)enumerator.next();
                var dradeTecComponent = (dradetec.com.DRADETECComponent?)entry.getValue();
                if (dradetec.util.Functions.translateAcentos(str1).StartsWith(dradetec.util.Functions.translateAcentos(dradeTecComponent.getProperty(ComponentProperty.api)) + " - "))
                {
                    num = 1;
                    break;
                }
            }

            if (num == 0)
            {
                var externalRulesMKF = getSystem().getExternalRulesMKF();
                num = (externalRulesMKF.contains(str1) ? 1 : 0);
            }
        }

        if (num == 0)
        {
            throw new DRADETECException(ExceptionMessage.kj, new object[] { str1 });
        }
    }

    // Reports need a logged-on user unless str is listed among the external reports.
    [MethodImpl(MethodImplOptions.NoInlining)]
    [ThrowsAttribute(new string[] { "java.lang.Exception" })]
    [LineNumberTable(new byte[]
    {
        166, 120, 104, 115,
        191, 0
    })]
    public virtual void checkReportAuthorization(string? str)
    {
        if (!isAuthenticated() && !sys.getExternalReports().contains(str))
        {
            throw new DRADETECException(ExceptionMessage.km, new object[] { str });
        }
    }

    public virtual int getSessionTime()
    {
        return sessionTime;
    }

    // The value set here is replaced by the configured time when the object is next bound to a
    // session.
    public virtual void setSessionTime(int i)
    {
        sessionTime = i;
    }

    // Manager lookups keyed by this session's ID, which is empty before the first bind.
    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(1796)]
    public virtual dradetec.rules.DebugManager getDebugManager()
    {
        return dradetec.rules.DebugManager.getDebugManager(sessionID, getSystem());
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(1800)]
    public virtual dradetec.rules.ProfileManager getProfileManager()
    {
        return dradetec.rules.ProfileManager.getProfileManager(getSystem(), sessionID);
    }

    public virtual int getTries()
    {
        return tries;
    }

    public virtual bool getIpColumnExist()
    {
        return ipColumnExist;
    }

    // Serialization is delegated to IKVM's writeObject; the restoring constructor below reads the
    // same data back.
    [global::System.Security.SecurityCritical]
    [HideFromJava]
    protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo a, global::System.Runtime.Serialization.StreamingContext b)
    {
        global::ikvm.@internal.Serialization.writeObject(this, a);
    }

    void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo
        p0, global::System.Runtime.Serialization.StreamingContext p1)
    {
        GetObjectData(p0, p1);
    }

    // Restoring constructor for .NET serialization; it reads fields back through IKVM's readObject
    // and runs none of the private constructor's assignments, so sys stays null.
    [HideFromJava]
    protected HTMLInterface(global::System.Runtime.Serialization.SerializationInfo a, global::System.Runtime.Serialization.StreamingContext b)
    {
        global::ikvm.@internal.Serialization.readObject(this, a);
    }

    // Public read-only access to the thread-local request and response slots; whoever fills them
    // must do so on the thread that serves the request.
    [Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static)]
    public static global::java.lang.ThreadLocal? CURRENT_REQUEST
    {
        [HideFromJava]
        get { return currentRequest; }
    }

    [Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static)]
    public static global::java.lang.ThreadLocal? CURRENT_RESPONSE
    {
        [HideFromJava]
        get { return currentResponse; }
    }
}
}
