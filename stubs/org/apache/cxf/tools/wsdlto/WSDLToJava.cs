// Stand-in for org.apache.cxf.tools.wsdlto.WSDLToJava: the wsdl2java code generator. Generating and
// compiling Java client classes needs a Java toolchain, which this .NET port does not have.
namespace org.apache.cxf.tools.wsdlto
{
    public class WSDLToJava : java.lang.Object
    {
        public static void main(string[] args)
        {
            string wsdl = args != null && args.Length > 0 ? args[args.Length - 1] : null;
            throw new java.lang.UnsupportedOperationException("wsdl2java cannot generate and compile Java client classes in this .NET port (WSDL: " + wsdl + ")");
        }
    }
}
