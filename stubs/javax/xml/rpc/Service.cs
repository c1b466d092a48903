// Stand-in for javax.xml.rpc.Service, Call and ServiceException: the JAX-RPC client view of a web service.
using javax.xml.@namespace;

namespace javax.xml.rpc
{
    public interface Service
    {
        Call createCall();
        Call createCall(QName portName);
        Call createCall(QName portName, QName operationName);
        Call createCall(QName portName, string operationName);
        Call[] getCalls(QName portName);
        java.rmi.Remote getPort(java.lang.Class serviceEndpointInterface);
        java.rmi.Remote getPort(QName portName, java.lang.Class serviceEndpointInterface);
        java.util.Iterator getPorts();
        QName getServiceName();
        java.net.URL getWSDLDocumentLocation();
        encoding.TypeMappingRegistry getTypeMappingRegistry();
        handler.HandlerRegistry getHandlerRegistry();
    }

    public interface Call
    {
        void setOperationName(QName operationName);
        void setProperty(string name, object value);
        object invoke(object[] inputParams);
    }

    public class ServiceException : java.lang.Exception
    {
        public ServiceException(string message) : base(message) { }
        public ServiceException(global::System.Exception cause) : base(cause == null ? null : java.lang.Throwable.instancehelper_toString(cause), cause) { }
        public ServiceException(string message, global::System.Exception cause) : base(message, cause) { }
    }
}
