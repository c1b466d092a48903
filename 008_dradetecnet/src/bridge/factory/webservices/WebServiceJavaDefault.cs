/*
 * Maps java.lang.Object to System.String; buildCast returns the expression text unchanged, so "x"
 * stays "x".
 */
using System;
using dradetec.util;

namespace dradetec.net.bridge.factory.webservices
{
    public class WebServiceJavaDefault : WebServiceMapper
    {
        public override String getSourceClass()
        {
            return "java.lang.Object";
        }
        public override String getTargetClass()
        {
            return "System.String";
        }
        public override String buildCast(String value)
        {
            return value;
        }

    }
}
