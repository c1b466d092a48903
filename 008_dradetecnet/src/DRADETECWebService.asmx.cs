/*
 * Exposes the rule engine as a SOAP web service. A health check returns a fixed string. Two rule
 * operations pass their credentials, rule name and optional arguments unchanged to a
 * dradetec.web.DRADETECWebService instance and return its string result.
 */
using System.CodeDom.Compiler;
using System.Web.Services;
using System.Web.Services.Protocols;
using dradetec.web;
using dradetec.sys;
using dradetec.rules;
using dradetec.com;
using dradetec.database;
using dradetec.net.bridge;
using java.lang;

[WebService(Namespace="http://tempuri.org/" )]
[WebServiceBinding( ConformsTo=WsiProfiles.BasicProfile1_1 )]
public class DRADETECWebService : System.Web.Services.WebService {

	private dradetec.web.DRADETECWebService service = new dradetec.web.DRADETECWebService();

	[WebMethod]
	public string test()
	{
		return "OK";
	}

	[WebMethod]
	public string callRule(string system, string user, string password, string ruleName, string[] parameters)
	{
		// Arguments are forwarded in their original order, and nothing is checked or converted
		// here.
		return service.callRule(system, user, password, ruleName, parameters);
	}

	[WebMethod]
	public string callRuleWithoutParams(string system, string user, string password, string ruleName)
	{
		return service.callRuleWithoutParams(system, user, password, ruleName);
	}

}
