/*
 * Maps .NET System.String to java.lang.String for web services; buildCast turns an expression "x"
 * into "java.lang.String.valueOf(x)".
 */
namespace dradetec.net.bridge.factory.webservices;

public class WebServiceDotNetString : WebServiceMapper {
    public override string getSourceClass() {
        return "System.String";
    }
    public override string getTargetClass() {
        return "java.lang.String";
    }
    public override string buildCast(string value) {
        return "java.lang.String.valueOf(" + value + ")";
    }
}
