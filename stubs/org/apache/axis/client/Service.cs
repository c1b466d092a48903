// Stand-in for org.apache.axis.client.Service: the Axis client service, which hands out Calls.
using javax.xml.@namespace;

namespace org.apache.axis.client
{
    [global::System.Serializable]
    public class Service : java.lang.Object, javax.xml.rpc.Service, java.io.Serializable.__Interface
    {
        internal string typeMappingVersion = "1.1";
        readonly string wsdlLocation;
        readonly QName serviceName;
        /// <summary>Session cookies shared by the calls of a service that maintain a session.</summary>
        [global::System.NonSerialized] internal global::System.Net.CookieContainer cookies = new global::System.Net.CookieContainer();

        public Service() { }

        public Service(EngineConfiguration config) { }

        public Service(string wsdlLocation, QName serviceName)
        {
            this.wsdlLocation = wsdlLocation;
            this.serviceName = serviceName;
        }

        protected Service(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) { }

        /// <summary>Runs the class initializer (IKVM's static-initialization trigger).</summary>
        public static void __n3f1040d18b54b1c2cd1e4b5e() { }

        public virtual void setTypeMappingVersion(string version) => typeMappingVersion = version;

        public virtual javax.xml.rpc.Call createCall() => new Call(this);

        public virtual javax.xml.rpc.Call createCall(QName portName)
        {
            var call = new Call(this);
            call.setPortName(portName);
            return call;
        }

        public virtual javax.xml.rpc.Call createCall(QName portName, QName operationName)
        {
            var call = new Call(this);
            call.setPortName(portName);
            call.setOperationName(operationName);
            return call;
        }

        public virtual javax.xml.rpc.Call createCall(QName portName, string operationName)
        {
            var call = new Call(this);
            call.setPortName(portName);
            call.setOperationName(new QName("", operationName));
            return call;
        }

        /// <summary>The prepared calls of a port, which only a WSDL-driven service has.</summary>
        public virtual javax.xml.rpc.Call[] getCalls(QName portName)
        {
            if (portName == null) throw new javax.xml.rpc.ServiceException("Portname cannot be null");
            throw new javax.xml.rpc.ServiceException("Must specify WSDL service for getCalls");
        }

        public virtual java.rmi.Remote getPort(java.lang.Class serviceEndpointInterface) => throw new javax.xml.rpc.ServiceException("No stub for " + serviceEndpointInterface?.getName());

        public virtual java.rmi.Remote getPort(QName portName, java.lang.Class serviceEndpointInterface) => getPort(serviceEndpointInterface);

        public virtual java.util.Iterator getPorts() => new java.util.ArrayList().iterator();

        public virtual QName getServiceName() => serviceName;

        public virtual java.net.URL getWSDLDocumentLocation()
        {
            try { return wsdlLocation == null ? null : new java.net.URL(wsdlLocation); }
            catch (java.net.MalformedURLException) { return null; }
        }

        public virtual javax.xml.rpc.encoding.TypeMappingRegistry getTypeMappingRegistry() => throw new java.lang.UnsupportedOperationException("Type mappings are registered on each Call");

        public virtual javax.xml.rpc.handler.HandlerRegistry getHandlerRegistry() => throw new java.lang.UnsupportedOperationException();
    }
}
