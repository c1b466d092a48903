// Stand-in for org.apache.axis.soap.SOAPConstants: the namespaces and content type of a SOAP version.
// (A Java interface with a constant field; an abstract class here, since 013 reads the constant
// through the type name and net48 interfaces cannot hold static fields.)
namespace org.apache.axis.soap
{
    public abstract class SOAPConstants : java.lang.Object
    {
        /// <summary>SOAP 1.1.</summary>
        public static readonly SOAPConstants SOAP11_CONSTANTS = new SOAP11Constants();

        public abstract string getEnvelopeURI();
        public abstract string getEncodingURI();
        public abstract string getContentType();
    }

    internal sealed class SOAP11Constants : SOAPConstants
    {
        public override string getEnvelopeURI() => "http://schemas.xmlsoap.org/soap/envelope/";
        public override string getEncodingURI() => "http://schemas.xmlsoap.org/soap/encoding/";
        public override string getContentType() => "text/xml";
    }
}
