/*
 * Maps java.lang.String to System.String by producing C# source text for the conversion.
 */
namespace dradetec.net.bridge.factory.webservices
{
    public class WebServiceJavaString : WebServiceMapper
    {
        public override string getSourceClass()
        {
            return "java.lang.String";
        }

        public override string getTargetClass()
        {
            return "System.String";
        }

        public override string buildCast(string value)
        {
            // For value "s", this emits "java.lang.String.valueOf(s)".
            return "java.lang.String.valueOf(" + value + ")";
        }
    }
}
