// Stand-in for org.apache.axis.AxisFault, NoEndPointException and EngineConfiguration: SOAP faults, a call without an endpoint, and the engine setup a Service may be given.
namespace org.apache.axis
{
    public class AxisFault : java.rmi.RemoteException
    {
        internal javax.xml.@namespace.QName faultCode;
        internal string faultString;

        public AxisFault(string message, global::System.Exception cause) : base(message, cause) { faultString = message; }

        internal AxisFault(javax.xml.@namespace.QName code, string faultString) : base(faultString)
        {
            faultCode = code;
            this.faultString = faultString;
        }
    }

    public class NoEndPointException : AxisFault
    {
        public NoEndPointException() : base("No client transport named 'null' found!", null) { }
    }

    public interface EngineConfiguration { }
}
