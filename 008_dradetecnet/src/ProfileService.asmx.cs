/*
 * Exposes a profiling session over SOAP: each web method turns a system code into a DRADETECSystem
 * and works on the ProfileManager kept for that system and a caller-supplied session ID. Every
 * method runs the same sequence: wrap the ASP.NET context, run ProfileManager.validateSecurity,
 * resolve the system through DRADETECLoader, then look up the manager and forward the call. The
 * manager lives with ProfileManager rather than in this class, so start, snapshot, pause, finish,
 * abort and remove arrive as separate requests against that shared state. Only getActiveSessions
 * turns a failed lookup into an XML error string; elsewhere the exception leaves the method.
 */
using System.Web.Services;
using dradetec.com;
using dradetec.exceptions;
using dradetec.net.bridge;
using dradetec.rules;
using dradetec.sys;

/// <summary>
/// Summary description for ProfileService
/// </summary>
[WebService(Namespace = "http://services.evmeza.example/ProfileService")]
[WebServiceBinding(ConformsTo = WsiProfiles.BasicProfile1_1)]
public class ProfileService : System.Web.Services.WebService
{

    /// <summary>
    /// Returns whatever string ProfileManager.start produces for the manager tied to this system
    /// and session ID.
    /// </summary>
    [WebMethod(EnableSession = true)]
    public string start(string systemCode, string sessionID)
    {
        // Wraps the ASP.NET Context as a GalsabexRequest before the security check; the same
        // opening sequence repeats in the methods below.
        GalsabexRequest request = new GalsabexRequest(Context);

        // validateSecurity takes no arguments, so it cannot see systemCode or sessionID; it runs
        // before any system or session lookup.
        ProfileManager.validateSecurity();

        // A code that does not resolve can raise SystemNotFoundException; only getActiveSessions
        // catches it, so here it leaves the method and ASP.NET reports it to the client as a SOAP
        // fault.
        DRADETECSystem system = DRADETECLoader.getDRADETEC(systemCode).getSystem();

        // The manager is looked up by the pair of system and session ID, so one session ID can
        // have separate managers under different system codes.
        ProfileManager profileManager = ProfileManager.getProfileManager(system, sessionID);

        return profileManager.start();
    }

    [WebMethod(EnableSession = true)]
    public void remove(string systemCode, string sessionID)
    {
        GalsabexRequest request = new GalsabexRequest(Context);

        ProfileManager.validateSecurity();

        DRADETECSystem system = DRADETECLoader.getDRADETEC(systemCode).getSystem();

        // Removal goes through the static removeProfileManager with the same system and session
        // key, without fetching the manager first.
        ProfileManager.removeProfileManager(system, sessionID);
    }

    [WebMethod(EnableSession = true)]
    public string snapshot(string systemCode, string sessionID)
    {
        GalsabexRequest request = new GalsabexRequest(Context);

        ProfileManager.validateSecurity();

        DRADETECSystem system = DRADETECLoader.getDRADETEC(systemCode).getSystem();

        ProfileManager profileManager = ProfileManager.getProfileManager(system, sessionID);

        return profileManager.snapshot();
    }

    [WebMethod(EnableSession = true)]
    public string pagedSnapshot(string systemCode, string sessionID, int from, int to)
    {
        GalsabexRequest request = new GalsabexRequest(Context);

        ProfileManager.validateSecurity();

        DRADETECSystem system = DRADETECLoader.getDRADETEC(systemCode).getSystem();

        ProfileManager profileManager = ProfileManager.getProfileManager(system, sessionID);

        // from and to are passed to snapshot unchanged; this method does no range or ordering
        // check on them.
        return profileManager.snapshot(from, to);
    }

    [WebMethod(EnableSession = true)]
    public int size(string systemCode, string sessionID)
    {
        GalsabexRequest request = new GalsabexRequest(Context);

        ProfileManager.validateSecurity();

        DRADETECSystem system = DRADETECLoader.getDRADETEC(systemCode).getSystem();

        ProfileManager profileManager = ProfileManager.getProfileManager(system, sessionID);

        // Returns the integer count that the manager reports, as the value a client can use to
        // choose from and to for pagedSnapshot.
        return profileManager.size();
    }

    [WebMethod(EnableSession = true)]
    public string finish(string systemCode, string sessionID)
    {
        GalsabexRequest request = new GalsabexRequest(Context);

        ProfileManager.validateSecurity();

        DRADETECSystem system = DRADETECLoader.getDRADETEC(systemCode).getSystem();

        ProfileManager profileManager = ProfileManager.getProfileManager(system, sessionID);

        return profileManager.finish();
    }

    [WebMethod(EnableSession = true)]
    public void abort(string systemCode, string sessionID)
    {
        GalsabexRequest request = new GalsabexRequest(Context);

        ProfileManager.validateSecurity();

        DRADETECSystem system = DRADETECLoader.getDRADETEC(systemCode).getSystem();

        ProfileManager profileManager = ProfileManager.getProfileManager(system, sessionID);

        profileManager.abort();
    }

    [WebMethod(EnableSession = true)]
    public bool isActive(string systemCode, string sessionID)
    {
        ProfileManager.validateSecurity();

        DRADETECSystem system = DRADETECLoader.getDRADETEC(systemCode).getSystem();

        ProfileManager profileManager = ProfileManager.getProfileManager(system, sessionID);

        return profileManager.isActive();
    }

    [WebMethod(EnableSession = true)]
    public void setPaused(string systemCode, string sessionID, bool paused)
    {
        GalsabexRequest request = new GalsabexRequest(Context);

        ProfileManager.validateSecurity();

        DRADETECSystem system = DRADETECLoader.getDRADETEC(systemCode).getSystem();

        ProfileManager profileManager = ProfileManager.getProfileManager(system, sessionID);

        // The paused flag is stored on the manager, so a later isPaused call with the same system
        // code and session ID reads it back.
        profileManager.setPaused(paused);
    }

    [WebMethod(EnableSession = true)]
    public bool isPaused(string systemCode, string sessionID)
    {
        GalsabexRequest request = new GalsabexRequest(Context);

        ProfileManager.validateSecurity();

        DRADETECSystem system = DRADETECLoader.getDRADETEC(systemCode).getSystem();

        ProfileManager profileManager = ProfileManager.getProfileManager(system, sessionID);

        return profileManager.isPaused();
    }

    [WebMethod(EnableSession = true)]
    public string getActiveSessions(string systemCode)
    {
        try
        {

            GalsabexRequest request = new GalsabexRequest(Context);

            ProfileManager.validateSecurity();

            DRADETECSystem system = DRADETECLoader.getDRADETEC(systemCode).getSystem();

            // Lists sessions for the whole system, so no session ID is taken or looked up here.
            return ProfileManager.getActiveSessions(system);
        }
        catch (SystemNotFoundException)
        {
            // A bad system code comes back as a normal string result holding the XML form of a
            // DRADETECException with ERROR_SYSTEM_CODE_NOT_FOUND and the code, built with the
            // current thread's resources.
            return dradetec.util.Functions.exceptionToXML(
                new DRADETECException(dradetec.exceptions.ExceptionMessage.ERROR_SYSTEM_CODE_NOT_FOUND, systemCode),
                dradetec.util.Resources.getThreadResources());
        }
    }
}
