/*
 * Maps System.Boolean values: buildCast wraps the given expression text, so "flag" becomes
 * java.lang.Boolean.valueOf(flag.ToString()).
 */
using System;
using dradetec.util;

namespace dradetec.net.bridge.factory.webservices
{
    public class WebServiceDotNetBoolean : WebServiceMapper
    {
        public override String getSourceClass()
        {
            return "System.Boolean";
        }
        public override String getTargetClass()
        {
            return "java.lang.Long";
        }
        public override String buildCast(String value)
        {
            return "java.lang.Boolean.valueOf(" + value + ".ToString())";
        }

    }
    
}
