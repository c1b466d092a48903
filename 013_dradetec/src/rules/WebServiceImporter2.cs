using System;

namespace dradetec.rules
{
	/// <summary>
	/// The second web-service importer that DRADETECRuleManager creates and hands out through
	/// getWebServiceImporter2; no file calls any member of it beyond its constructor.
	/// </summary>
	public class WebServiceImporter2 : java.lang.Object
	{
		public WebServiceImporter2()
		{
		}
	}
}
