/*
 * Maps System.DateTime to java.util.Date by producing C# source text for the conversion.
 */
namespace dradetec.net.bridge.factory.webservices
{
    public class WebServiceDotNetDate : WebServiceMapper
    {
        public override string getSourceClass()
        {
            return "System.DateTime";
        }

        public override string getTargetClass()
        {
            return "java.util.Date";
        }

        public override string buildCast(string value)
        {
            // For value "d", this emits a SimpleDateFormat parse of d.ToString("MM/dd/yyyy
            // HH:mm:ss"). Both sides use that pattern, and milliseconds are dropped.
            return "new java.text.SimpleDateFormat(\"MM/dd/yyyy HH:mm:ss\").parse(" + value + ".ToString(\"MM/dd/yyyy HH:mm:ss\"))";
        }
    }
}
