/*
 * Exposes administration operations as an ASMX SOAP service by delegating every web method to an
 * inner dradetec.web.DRADETECAdminWebService instance. Each method passes the caller's user and
 * password and its other arguments straight through, then returns the inner service's string
 * unchanged. No checking, conversion or error handling happens at this level, so credential checks
 * and failures are whatever the inner service does.
 */
using System;
using System.Web;
using System.Web.Services;
using System.Web.Services.Protocols;
using dradetec.web;

using dradetec.net.bridge;

[System.Web.Services.WebServiceBinding(ConformsTo = WsiProfiles.BasicProfile1_1)]
[System.Web.Services.WebService(Namespace = "http://tempuri.org/")]
public class DRADETECAdminWebService : System.Web.Services.WebService
{
    /// <summary>
    /// One inner service per instance of this class, shared by all its web methods; the fully
    /// qualified name is required because this global-namespace class has the same simple name.
    /// </summary>
    private dradetec.web.DRADETECAdminWebService service = new dradetec.web.DRADETECAdminWebService();

    [WebMethod]
    public String getVersion(String user, String password)
    {
        return service.getVersion(user, password);
    }

    [WebMethod]
    public String addWFRE(String user, String password, String wfreName, String wfreContent)
    {
        return service.addWFRE(user, password, wfreName, wfreContent);
    }

    [WebMethod]
    public String getSystems(String user, String password)
    {
        return service.getSystems(user, password);
    }

    [WebMethod]
    public String restartSystem(String user, String password, String systemCode)
    {
        return service.restartSystem(user, password, systemCode);
    }

    [WebMethod]
    public String restartAllSystems(String user, String password)
    {
        return service.restartAllSystems(user, password);
    }

    [WebMethod]
    public String reloadDataDictionary(String user, String password, String systemCode)
    {
        return service.reloadDataDictionary(user, password, systemCode);
    }

    [WebMethod]
    public String compileJAR(String user, String password, String systemCode, bool compileClasses, bool generateReports, bool generateAllRules)
    {
        return service.compileJAR(user, password, systemCode, compileClasses, generateReports, generateAllRules);
    }

    [WebMethod]
    public String compileWAR(String user, String password, String systemCode, bool compileClasses, bool generateReports, bool generateAllRules, bool generateEnvironment, string[] ignoredValues)
    {
        // ignoredValues is handed over as received, so a null or empty array from the SOAP caller
        // reaches the inner compiler as is.
        return service.compileWAR(user, password, systemCode, compileClasses, generateReports, generateAllRules, generateEnvironment, ignoredValues);
    }

}
