/*
 * Lists the public method names of web service classes found by bare type name, and builds a
 * service base URL from a request.
 */
using System;
using System.Collections.Generic;
using dradetec.web;
using dradetec.net.bridge;
using System.Reflection;

namespace dradetec.net.webservices
{
    public class WebServicesDiscover
    {
        private List<String> getServiceMethods(String webServiceClass)
        {
            // Type.GetType with a bare name searches the calling assembly and mscorlib, which
            // reaches global-namespace service classes. The DeclaringType filter drops inherited
            // WebService and Object methods, which leaves eight names for the admin service.
            MethodInfo[] methodInfos = Type.GetType(webServiceClass).GetMethods();

            List<string> serviceMethods = new List<string>();
            foreach (var methodInfo in methodInfos)
            {
                if (methodInfo.DeclaringType.Name.Equals(webServiceClass))
                {
                    serviceMethods.Add(methodInfo.Name);
                }    
            }
            
            return serviceMethods;
        }

        public List<String> getDRADETECWebServiceMethods()
        {
            return getServiceMethods("DRADETECWebService");
        }

        public List<String> getDRADETECAdminWebServiceMethods()
        {
            return getServiceMethods("DRADETECAdminWebService");
        }

        public String getWebServiceUrl(GalsabexRequest request)
        {
            return request.getRequestURL().ToString().Replace("Services.aspx", "").Replace("services.aspx", "");
        }
    }
}
