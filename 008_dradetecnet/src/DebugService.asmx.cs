/*
 * Exposes remote debugging of rules over SOAP, with session state enabled on every operation. Each
 * operation follows the same order: wrap the current HTTP context in a GalsabexRequest, call
 * DebugManager.validateSecurity, and resolve the system from its code through DRADETECLoader. Most
 * operations then fetch the DebugManager keyed by the caller's session ID and that system, and
 * delegate to it. That session ID parameter, not the ASP.NET session, selects which debug manager
 * is used.
 */
using System.CodeDom.Compiler;
using System.Web.Services;
using System.Web.Services.Protocols;
using dradetec.com;
using dradetec.sys;
using dradetec.database;
using dradetec.net.bridge;
using dradetec.rules;
using dradetec.util;
using dradetec.exceptions;
using java.lang;

[WebService(Namespace="http://services.example/ProfileService" )]
[WebServiceBinding( ConformsTo=WsiProfiles.BasicProfile1_1 )]
public class DebugService : System.Web.Services.WebService {

	[WebMethod(EnableSession=true)]
	public string test()
	{
		return "OK";
	}

	[WebMethod(EnableSession=true)]
	public string activate(string systemCode, string sessionID, bool active)
	{
		// The request wrapper is built from this.Context before the security check and is not
		// referenced again in this method.
		GalsabexRequest request = new GalsabexRequest(this.Context);

		// Called before the system lookup, so nothing about the system is touched until this call
		// returns.
		DebugManager.validateSecurity();

		// Nothing in this method catches a failed lookup, so ASP.NET returns the exception to the
		// client as a SOAP fault. Only getActiveSessions catches SystemNotFoundException.
		DRADETECSystem system = DRADETECLoader.getDRADETEC(systemCode).getSystem();
		DebugManager manager = DebugManager.getDebugManager(sessionID, system);

		return manager.setActive(active);
	}

	[WebMethod(EnableSession = true)]
	public void remove(string systemCode, string sessionID)
	{

		GalsabexRequest request = new GalsabexRequest(this.Context);

		DebugManager.validateSecurity();

		DRADETECSystem system = DRADETECLoader.getDRADETEC(systemCode).getSystem();

		// Removes the manager for this session and system directly, without first fetching it as
		// the other operations do.
		DebugManager.removeDebugManager(sessionID, system);
 	}

	[WebMethod(EnableSession=true)]
	public void defineBreakPoints(string systemCode, string sessionID, string XML)
	{
		GalsabexRequest request = new GalsabexRequest(this.Context);

		DebugManager.validateSecurity();

		DRADETECSystem system = DRADETECLoader.getDRADETEC(systemCode).getSystem();
		DebugManager manager = DebugManager.getDebugManager(sessionID, system);

		manager.defineBreakPoints(XML);
	}

	[WebMethod(EnableSession=true)]
	public string debugInformation(string systemCode, string sessionID)
	{
		GalsabexRequest request = new GalsabexRequest(this.Context);

		DebugManager.validateSecurity();

		DRADETECSystem system = DRADETECLoader.getDRADETEC(systemCode).getSystem();
		DebugManager manager = DebugManager.getDebugManager(sessionID, system);

		return manager.getDebugInfo();
	}

	[WebMethod(EnableSession=true)]
	public string debugState(string systemCode, string sessionID)
	{
		GalsabexRequest request = new GalsabexRequest(this.Context);

		DebugManager.validateSecurity();

		DRADETECSystem system = DRADETECLoader.getDRADETEC(systemCode).getSystem();
		DebugManager manager = DebugManager.getDebugManager(sessionID, system);

		return manager.getDebugState();
	}

	[WebMethod(EnableSession=true)]
	public void defineNextDebugStep(string systemCode, string sessionID, int RID, int action)
	{
		GalsabexRequest request = new GalsabexRequest(this.Context);

		DebugManager.validateSecurity();

		DRADETECSystem system = DRADETECLoader.getDRADETEC(systemCode).getSystem();
		DebugManager manager = DebugManager.getDebugManager(sessionID, system);

		// RID and action are forwarded as raw integers, and the manager interprets their meaning.
		manager.defineNextDebugStep(RID, action);
	}

	[WebMethod(EnableSession=true)]
	public void defineVariableValue(string systemCode, string sessionID, int RID, string name, string value, string type, string encode, bool isNull)
	{
		GalsabexRequest request = new GalsabexRequest(this.Context);

		DebugManager.validateSecurity();

		DRADETECSystem system = DRADETECLoader.getDRADETEC(systemCode).getSystem();
		DebugManager manager = DebugManager.getDebugManager(sessionID, system);

		// All six debug values, including the isNull flag and the type and encode strings, are
		// forwarded exactly as received.
		manager.defineVariableValue(RID, name, value, type, encode, isNull);
	}

	[WebMethod(EnableSession=true)]
	public string getActiveSessions(string systemCode)
	{
        try
        {
            GalsabexRequest request = new GalsabexRequest(this.Context);

            DebugManager.validateSecurity();

            DRADETECSystem system = DRADETECLoader.getDRADETEC(systemCode).getSystem();

            // Lists the sessions of the whole system, so this operation takes no session ID.
            return DebugManager.getActiveSessions(system);
        }
        catch (SystemNotFoundException)
        {
            // Turns a missing system into an error document built by Functions.exceptionToXML,
            // with the requested code as the message argument and the thread's resources. The
            // caller then gets a normal string response instead of a fault. Any other exception
            // still propagates.
            return Functions.exceptionToXML(new DRADETECException(ExceptionMessage.ERROR_SYSTEM_CODE_NOT_FOUND, new object[] { systemCode }), Resources.getThreadResources());
        }
	}

	[WebMethod(EnableSession=true)]
	public string getVariableValue(string systemCode, string sessionID, int RID, string name)
	{
		GalsabexRequest request = new GalsabexRequest(this.Context);

		DebugManager.validateSecurity();

		DRADETECSystem system = DRADETECLoader.getDRADETEC(systemCode).getSystem();
		DebugManager manager = DebugManager.getDebugManager(sessionID, system);

		return manager.getVariableValue(RID, name);
	}

	[WebMethod(EnableSession=true)]
	public bool defineExpression(string systemCode, string sessionID, string xml)
	{
		GalsabexRequest request = new GalsabexRequest(this.Context);

		DebugManager.validateSecurity();

		DRADETECSystem system = DRADETECLoader.getDRADETEC(systemCode).getSystem();
		DebugManager manager = DebugManager.getDebugManager(sessionID, system);

		// The manager's boolean result for the XML definition goes straight back to the client.
		return manager.defineExpression(xml);
	}

	[WebMethod(EnableSession=true)]
	public string runExpression(string systemCode, string sessionID, string expressionName, int parentRID)
	{
		GalsabexRequest request = new GalsabexRequest(this.Context);

		DebugManager.validateSecurity();

		DRADETECSystem system = DRADETECLoader.getDRADETEC(systemCode).getSystem();
		DebugManager manager = DebugManager.getDebugManager(sessionID, system);

		return manager.runExpression(expressionName, parentRID);
	}

}
