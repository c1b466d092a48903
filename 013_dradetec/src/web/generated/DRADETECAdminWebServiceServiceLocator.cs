/*
 * Client-side entry point for the admin SOAP service. It keeps an endpoint address string, a port
 * name and a lazily built port set, and hands out DRADETECAdminWebServiceSoapBindingStub instances
 * configured from them. setEndpointAddress routes by port name to
 * setDRADETECAdminWebServiceEndpointAddress, while getPort(QName, Class) routes by local part
 * either to getDRADETECAdminWebService or to interface-based lookup. The address is parsed as a
 * URL only when a stub is made, so a bad address is reported at lookup time, not when it is
 * stored.
 */
namespace dradetec.web.generated
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.Serialization;
    using IKVM.Attributes;
    using IKVM.Runtime;
    using ikvm.@internal;
    using java.lang;
    using java.net;
    using java.rmi;
    using java.util;
    using javax.xml.@namespace;
    using javax.xml.rpc;
    using javax.xml.rpc.encoding;
    using javax.xml.rpc.handler;
    using org.apache.axis;
    using org.apache.axis.client;

    /// <summary>
    /// Client-side locator for the DRADETECAdminWebService SOAP port; each call builds a new stub from
    /// the address and port name held at that moment.
    /// </summary>
    [Serializable]
    [Implements(new string[] {"dradetec.web.generated.DRADETECAdminWebServiceService"})]
    public class DRADETECAdminWebServiceServiceLocator : org.apache.axis.client.Service, DRADETECAdminWebServiceService,
        javax.xml.rpc.Service
    {
        // Kept as a plain string and read again each time a stub is created; the three public
        // constructors start it at the localhost default.
        private string DRADETECAdminWebService_address;

        // Passed to setPortName on each new stub; it is not checked, so null or any other value is
        // accepted.
        private string DRADETECAdminWebServiceWSDDServiceName;

        // Stays null until getPorts first runs, which fills it.
        private HashSet ports;

        // Assigns none of the three fields itself, unlike the public constructors.
        [HideFromJava]
        protected DRADETECAdminWebServiceServiceLocator(SerializationInfo info, StreamingContext context) : base(info,
            context)
        {
        }

        // Uses the stored address, so setDRADETECAdminWebServiceEndpointAddress must run first to
        // target anything other than the default localhost URL.
        [LineNumberTable(new byte[] {159, 187, 223, 004, 2, 97, 140})]
        [Throws(new string[] {"javax.xml.rpc.ServiceException"})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual DRADETECAdminWebService getDRADETECAdminWebService()
        {
            URL url;
            try
            {
                // A stored value such as "not a url" throws MalformedURLException here, which is
                // rethrown as a ServiceException with it as cause.
                url = new URL(DRADETECAdminWebService_address);
            }
            catch (MalformedURLException ex)
            {
                throw new ServiceException(ex);
            }

            // Inherits the URL overload's behaviour, so the result can be null when stub creation
            // throws AxisFault.
            return getDRADETECAdminWebService(url);
        }

        // Returns a stub only when the requested interface is DRADETECAdminWebService or one of its
        // supertypes; any other interface, including null, ends in a ServiceException.
        [LineNumberTable(new byte[] {25, 109, 124, 108, 251, 69, 2, 97, 140})]
        [Throws(new string[] {"javax.xml.rpc.ServiceException"})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override Remote getPort(Class serviceEndpointInterface)
        {
            try
            {
                if (ClassLiteral<DRADETECAdminWebService>.Value.isAssignableFrom(serviceEndpointInterface))
                {
                    // URL parsing and stub construction both happen inside the try, so a bad
                    // stored address also ends up wrapped.
                    var dradeTecAdminWebServiceSoapBindingStub = new DRADETECAdminWebServiceSoapBindingStub(
                        new URL(DRADETECAdminWebService_address), this);
                    dradeTecAdminWebServiceSoapBindingStub.setPortName(getDRADETECAdminWebServiceWSDDServiceName());
                    return dradeTecAdminWebServiceSoapBindingStub;
                }
            }
            catch (global::System.Exception ex)
            {
                // Every exception from the try block is wrapped, including those raised by the
                // interface check itself.
                throw new ServiceException(ex);
            }

            // Reached only when the interface is not DRADETECAdminWebService or a supertype; for
            // java.lang.Runnable the message ends with "java.lang.Runnable".
            string message = new StringBuilder()
                .append("There is no stub implementation for the interface:  ")
                .append(serviceEndpointInterface != null ? serviceEndpointInterface.getName() : "null")
                .toString();
            throw new ServiceException(message);
        }

        [LineNumberTable(new byte[] {5, 104, 108, 144, 97})]
        [Throws(new string[] {"javax.xml.rpc.ServiceException"})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual DRADETECAdminWebService getDRADETECAdminWebService(URL portAddress)
        {
            try
            {
                // Unlike getPort, the URL is supplied by the caller, so the stored address is
                // neither used nor changed.
                var dradeTecAdminWebServiceSoapBindingStub = new DRADETECAdminWebServiceSoapBindingStub(portAddress, this);
                // The port name is the one held at call time; later calls to
                // setDRADETECAdminWebServiceWSDDServiceName do not reach this stub.
                dradeTecAdminWebServiceSoapBindingStub.setPortName(getDRADETECAdminWebServiceWSDDServiceName());
                return dradeTecAdminWebServiceSoapBindingStub;
            }
            catch (AxisFault)
            {
            }

            // An AxisFault is swallowed and null returned, so callers must check for null instead
            // of catching an exception.
            return null;
        }

        public virtual string getDRADETECAdminWebServiceWSDDServiceName()
        {
            return DRADETECAdminWebServiceWSDDServiceName;
        }

        [LineNumberTable(new byte[] {159, 154, 232, 77, 235, 71, 235, 160, 79, 231, 159, 158})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public DRADETECAdminWebServiceServiceLocator()
        {
            // The three public constructors set the same defaults and differ only in how the Axis
            // base is set up.
            DRADETECAdminWebService_address = "http://localhost:8080/trunk/services/DRADETECAdminWebService";
            DRADETECAdminWebServiceWSDDServiceName = "DRADETECAdminWebService";
            ports = null;
        }

        [LineNumberTable(new byte[] {159, 159, 233, 072, 235, 71, 235, 160, 79, 231, 159, 163})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public DRADETECAdminWebServiceServiceLocator(EngineConfiguration engineConfiguration) : base(engineConfiguration)
        {
            DRADETECAdminWebService_address = "http://localhost:8080/trunk/services/DRADETECAdminWebService";
            DRADETECAdminWebServiceWSDDServiceName = "DRADETECAdminWebService";
            ports = null;
        }

        [LineNumberTable(new byte[]
        {
            159, 163, 202, 235, 71, 235, 160, 79, 231, 159, 167
        })]
        [Throws(new[]
        {
            "javax.xml.rpc.ServiceException"
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public DRADETECAdminWebServiceServiceLocator(string wsdlLoc, QName sName) : base(wsdlLoc, sName)
        {
            DRADETECAdminWebService_address = "http://localhost:8080/trunk/services/DRADETECAdminWebService";
            DRADETECAdminWebServiceWSDDServiceName = "DRADETECAdminWebService";
            ports = null;
        }

        public virtual string getDRADETECAdminWebServiceAddress()
        {
            return DRADETECAdminWebService_address;
        }

        public virtual void setDRADETECAdminWebServiceWSDDServiceName(string name)
        {
            // Affects only stubs created after this call.
            DRADETECAdminWebServiceWSDDServiceName = name;
        }

        // A null port name falls back to interface-based lookup; a local part of
        // "DRADETECAdminWebService" ignores the interface and uses the stored address.
        [Throws(new string[] {"javax.xml.rpc.ServiceException"})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {43, 99, 138, 103, 109, 169, 104, 108})]
        public override Remote getPort(QName portName, Class serviceEndpointInterface)
        {
            if (portName == null)
            {
                return getPort(serviceEndpointInterface);
            }

            var localPart = portName.getLocalPart();
            // Exact, case-sensitive comparison; a local part of "dradetecadminwebservice" takes
            // the interface path below.
            if (java.lang.String.instancehelper_equals("DRADETECAdminWebService", (object) localPart))
            {
                return getDRADETECAdminWebService();
            }

            // For any other port name the stub is still the DRADETECAdminWebService stub, only
            // relabelled with the given name; an unsupported interface throws before the cast.
            var port = getPort(serviceEndpointInterface);
            ((org.apache.axis.client.Stub) port).setPortName(portName);
            return port;
        }

        [LineNumberTable(108)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override QName getServiceName()
        {
            // Fixed namespace and local name, the same whichever constructor built the object.
            return new QName("http://web.dradetec", "DRADETECAdminWebServiceService");
        }

        [LineNumberTable(new byte[] {64, 104, 107, 155})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override Iterator getPorts()
        {
            // The first call creates the set with the single port QName, and later calls reuse
            // that same set.
            if (ports == null)
            {
                ports = new HashSet();
                ports.add(new QName("http://web.dradetec", "DRADETECAdminWebService"));
            }

            return ports.iterator();
        }

        [LineNumberTable(new byte[] {89, 111})]
        [Throws(new[]
        {
            "javax.xml.rpc.ServiceException"
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setEndpointAddress(QName qName, string address)
        {
            // A null qName fails here, before the port name is checked.
            setEndpointAddress(qName.getLocalPart(), address);
        }

        [LineNumberTable(new byte[]
            {76, 109, 201, 159, 6})]
        [Throws(new[]
        {
            "javax.xml.rpc.ServiceException"
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setEndpointAddress(string str1, string str2)
        {
            // Only the exact name "DRADETECAdminWebService" is accepted; the change affects stubs
            // created afterwards, not ones already handed out.
            if (java.lang.String.instancehelper_equals("DRADETECAdminWebService", (object) str1))
            {
                setDRADETECAdminWebServiceEndpointAddress(str2);
                return;
            }

            // No separator is added, so a port name "Foo" gives the message " Cannot set Endpoint
            // Address for Unknown PortFoo".
            var value = new StringBuilder()
                .append(" Cannot set Endpoint Address for Unknown Port")
                .append(str1)
                .toString();
            throw new ServiceException(value);
        }

        public virtual void setDRADETECAdminWebServiceEndpointAddress(string s)
        {
            // No URL check is done here; an invalid value surfaces only when
            // getDRADETECAdminWebService() parses it.
            DRADETECAdminWebService_address = s;
        }

        // This and the following explicit javax.xml.rpc.Service members forward to the same-named
        // methods on this object and add no behaviour of their own.
        javax.xml.rpc.Call[] javax.xml.rpc.Service.getCalls(QName qName)
        {
            return getCalls(qName);
        }

        javax.xml.rpc.Call javax.xml.rpc.Service.createCall(QName portName)
        {
            return createCall(portName);
        }

        javax.xml.rpc.Call javax.xml.rpc.Service.createCall(QName portName, QName operationName)
        {
            return createCall(portName, operationName);
        }

        javax.xml.rpc.Call javax.xml.rpc.Service.createCall(QName portName, string operationName)
        {
            return createCall(portName, operationName);
        }

        javax.xml.rpc.Call javax.xml.rpc.Service.createCall()
        {
            return createCall();
        }

        URL javax.xml.rpc.Service.getWSDLDocumentLocation()
        {
            return getWSDLDocumentLocation();
        }

        TypeMappingRegistry javax.xml.rpc.Service.getTypeMappingRegistry()
        {
            return getTypeMappingRegistry();
        }

        HandlerRegistry javax.xml.rpc.Service.getHandlerRegistry()
        {
            return getHandlerRegistry();
        }
    }
}
