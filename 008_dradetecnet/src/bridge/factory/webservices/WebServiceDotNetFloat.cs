/*
 * Maps System.Double to java.lang.Double. buildCast returns expression text that wraps a source
 * value; for example, x becomes java.lang.Double.valueOf(x.ToString()).
 */
namespace dradetec.net.bridge.factory.webservices
{
    public class WebServiceDotNetFloat : WebServiceMapper
    {
        public override string getSourceClass()
        {
            return "System.Double";
        }
        public override string getTargetClass()
        {
            return "java.lang.Double";
        }
        public override string buildCast(string value)
        {
            return "java.lang.Double.valueOf("+value+".ToString())";
        }
    }
}
