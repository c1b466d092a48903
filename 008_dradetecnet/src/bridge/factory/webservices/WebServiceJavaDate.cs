/*
 * Maps java.util.Date to System.DateTime by producing C# source text for the conversion.
 */
namespace dradetec.net.bridge.factory.webservices
{
    public class WebServiceJavaDate : WebServiceMapper
    {
        public override string getSourceClass()
        {
            return "java.util.Date";
        }

        public override string getTargetClass()
        {
            return "System.DateTime";
        }

        public override string buildCast(string value)
        {
            // Formats the date as "yyyy-MM-dd'T'HH:mm:ss" and parses that text with
            // DateTime.Parse. Milliseconds are dropped.
            return "System.DateTime.Parse(new java.text.SimpleDateFormat(\"yyyy-MM-dd'T'HH:mm:ss\").format(" + value + "))";
        }
    }
}
