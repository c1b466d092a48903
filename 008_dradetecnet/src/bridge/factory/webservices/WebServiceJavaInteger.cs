/*
 * Maps java.lang.Long to System.Int64. buildCast returns expression text that parses the value's
 * string form; for example, x becomes long.Parse(x.toString()).
 */
namespace dradetec.net.bridge.factory.webservices
{
    public class WebServiceJavaInteger : WebServiceMapper
    {
        public override string getSourceClass()
        {
            return "java.lang.Long";
        }
        public override string getTargetClass()
        {
            return "System.Int64";
        }
        public override string buildCast(string value)
        {
            return "long.Parse("+value+".toString())";
        }
    }
}
