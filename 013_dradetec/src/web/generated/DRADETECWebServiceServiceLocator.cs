/*
 * Exposes a single SOAP port through an Axis client Service: it keeps an endpoint address and a
 * port name as mutable state, and every stub request reads them at that moment.
 * getDRADETECWebService() parses the stored address and hands off to the URL overload, which
 * builds the stub and stamps it with the current port name. The getPort overloads route by
 * interface or by QName local part into that same construction path. setEndpointAddress checks the
 * port name before it updates the address, and getPorts caches a one-element port set on first
 * use.
 */
#pragma warning disable 1591

using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;
using java.lang;
using java.rmi;
using javax.xml.rpc;
using javax.xml.@namespace;
using org.apache.axis.client;

namespace dradetec.web.generated
{
    /// <summary>
    /// Locator for the DRADETECWebService port: holds the endpoint address and port name and builds a
    /// DRADETECWebServiceSoapBindingStub on request. Each getter call creates a new stub, so changes to
    /// the address or name affect only stubs created afterwards.
    /// </summary>
    [Serializable]
    [Implements(new string[] { "dradetec.web.generated.DRADETECWebServiceService" })]
    public class DRADETECWebServiceServiceLocator : org.apache.axis.client.Service, DRADETECWebServiceService, javax.xml.rpc.Service
    {
        // Endpoint address read by the no-argument getter and by getPort(Class); it is kept as
        // text and parsed only when a stub is built.
        private string DRADETECWebService_address;
        // Port name stamped onto each stub at creation time via setPortName.
        private string DRADETECWebServiceWSDDServiceName;
        // Cached set of port QNames; it stays null until getPorts first runs.
        private java.util.HashSet ports;

        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        public static void __cctor()
        {
        }

        [LineNumberTable(new byte[] { 28, 104, 108, 144, 97 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ThrowsAttribute(new string[] { "javax.xml.rpc.ServiceException" })]
        public virtual DRADETECWebService getDRADETECWebService(java.net.URL urlObj)
        {
            try
            {
                // The stub is bound to the given URL and to this locator; the port name is copied
                // in at this point.
                DRADETECWebServiceSoapBindingStub dradetecWebServiceSoapBindingStub = new DRADETECWebServiceSoapBindingStub(urlObj, this);
                dradetecWebServiceSoapBindingStub.setPortName(getDRADETECWebServiceWSDDServiceName());
                return dradetecWebServiceSoapBindingStub;
            }
            catch (org.apache.axis.AxisFault)
            {
            }
            // Reached only when stub construction threw AxisFault: the fault is discarded and
            // callers get null rather than an exception.
            return null;
        }

        public virtual string getDRADETECWebServiceWSDDServiceName()
        {
            return DRADETECWebServiceWSDDServiceName;
        }

        [ThrowsAttribute(new string[] { "javax.xml.rpc.ServiceException" })]
        [LineNumberTable(new byte[] { 52, 109, 124, 108, 251, 69, 2, 97, 140 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override Remote getPort(Class c)
        {
            try
            {
                // isAssignableFrom is true only when c is DRADETECWebService itself or a subtype
                // of it; passing DRADETECWebService's class matches, while passing java.rmi.Remote
                // does not because Remote is a supertype.
                if (ClassLiteral<DRADETECWebService>.Value.isAssignableFrom(c))
                {
                    DRADETECWebServiceSoapBindingStub.__cctor();
                    java.net.URL.__n3f1040d18b54b1c2cd1e4b5e();
                    // The stored address is parsed on every call, so a malformed address set
                    // earlier only surfaces here, as a ServiceException from the catch below.
                    DRADETECWebServiceSoapBindingStub dradetecWebServiceSoapBindingStub = new DRADETECWebServiceSoapBindingStub(new java.net.URL(DRADETECWebService_address), this);
                    dradetecWebServiceSoapBindingStub.setPortName(getDRADETECWebServiceWSDDServiceName());
                    return dradetecWebServiceSoapBindingStub;
                }
            }
            catch (System.Exception caught)
            {
                // Any exception raised inside the try, whether from URL parsing or from stub
                // construction, ends up wrapped in a single ServiceException.
                System.Exception exception = ByteCodeHelper.MapException<System.Exception>(caught, ByteCodeHelper.MapFlags.None);
                Throwable.__n350b49d78442d68bfb57f494();
                throw new ServiceException(exception);
            }
            // Reached only when the interface is not assignable to DRADETECWebService; a null class is
            // reported by the text "null" instead of failing on getName.
            string msg = "There is no stub implementation for the interface:  " + (c != null ? c.getName() : "null");
            Throwable.__n350b49d78442d68bfb57f494();
            throw new ServiceException(msg);
        }

        [LineNumberTable(new byte[] { 14, 223, 4, 2, 97, 140 })]
        [ThrowsAttribute(new string[] { "javax.xml.rpc.ServiceException" })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual DRADETECWebService getDRADETECWebService()
        {
            // The URL is parsed before delegating, so an unparsable address fails as
            // ServiceException instead of reaching the URL overload.
            java.net.URL uRL;
            try
            {
                java.net.URL.__n3f1040d18b54b1c2cd1e4b5e();
                uRL = new java.net.URL(DRADETECWebService_address);
            }
            catch (java.net.MalformedURLException caught)
            {
                java.net.MalformedURLException ex = ByteCodeHelper.MapException<java.net.MalformedURLException>(caught, ByteCodeHelper.MapFlags.NoRemapping);
                Throwable.__n350b49d78442d68bfb57f494();
                throw new ServiceException(ex);
            }
            // From here the URL overload applies, so an AxisFault during stub creation yields
            // null, not an exception.
            return getDRADETECWebService(uRL);
        }

        public virtual void setDRADETECWebServiceEndpointAddress(string address)
        {
            // The address is not checked here; a bad or null value is only detected when the next
            // stub is built.
            DRADETECWebService_address = address;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [ThrowsAttribute(new string[] { "javax.xml.rpc.ServiceException" })]
        [LineNumberTable(new byte[] { 111, 109, 201, 159, 6 })]
        public virtual void setEndpointAddress(string str1, string address)
        {
            // The port name must match "DRADETECWebService" exactly, case included; a null name fails
            // the match and is reported as "null".
            if (java.lang.String.instancehelper_equals("DRADETECWebService", str1))
            {
                setDRADETECWebServiceEndpointAddress(address);
            }
            else
            {
                string msg = " Cannot set Endpoint Address for Unknown Port" + (str1 ?? "null");
                Throwable.__n350b49d78442d68bfb57f494();
                throw new ServiceException(msg);
            }
        }

        [LineNumberTable(new byte[] { 159, 154, 232, 77, 235, 76, 235, 160, 105, 231, 159, 127 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public DRADETECWebServiceServiceLocator()
        {
            // All three public constructors assign the same default address and port name and
            // leave the port set uncached.
            DRADETECWebService_address = "http://localhost:8080/galsabex/services/DRADETECWebService";
            DRADETECWebServiceWSDDServiceName = "DRADETECWebService";
            ports = null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 159, 159, 233, 72, 235, 76, 235, 160, 105, 231, 159, 132 })]
        public DRADETECWebServiceServiceLocator(org.apache.axis.EngineConfiguration config)
            : base(config)
        {
            DRADETECWebService_address = "http://localhost:8080/galsabex/services/DRADETECWebService";
            DRADETECWebServiceWSDDServiceName = "DRADETECWebService";
            ports = null;
        }

        [LineNumberTable(new byte[] { 159, 163, 202, 235, 76, 235, 160, 105, 231, 159, 136 })]
        [ThrowsAttribute(new string[] { "javax.xml.rpc.ServiceException" })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public DRADETECWebServiceServiceLocator(string wsdlLoc, QName sName)
            : base(wsdlLoc, sName)
        {
            DRADETECWebService_address = "http://localhost:8080/galsabex/services/DRADETECWebService";
            DRADETECWebServiceWSDDServiceName = "DRADETECWebService";
            ports = null;
        }

        public virtual string getDRADETECWebServiceAddress()
        {
            // Returns the stored text as is; it may differ from the address of stubs created
            // before the last change.
            return DRADETECWebService_address;
        }

        public virtual void setDRADETECWebServiceWSDDServiceName(string name)
        {
            // Accepts any value, including null, without validation.
            DRADETECWebServiceWSDDServiceName = name;
        }

        [ThrowsAttribute(new string[] { "javax.xml.rpc.ServiceException" })]
        [LineNumberTable(new byte[] { 70, 99, 138, 103, 109, 169, 104, 108 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override Remote getPort(QName portName, Class serviceEndpointInterface)
        {
            // A null port name means the caller wants lookup by interface alone.
            if (portName == null)
            {
                return getPort(serviceEndpointInterface);
            }
            string str2 = portName.getLocalPart();
            if (java.lang.String.instancehelper_equals("DRADETECWebService", str2))
            {
                // A matching local part ignores serviceEndpointInterface entirely and returns a
                // stub built from the stored address and port name.
                return getDRADETECWebService();
            }
            // Any port name other than "DRADETECWebService" falls back to lookup by interface, then
            // renames the stub to the requested QName. The cast assumes getPort(Class) returned an
            // Axis Stub, which holds for the only stub it creates.
            Remote remote = getPort(serviceEndpointInterface);
            ((org.apache.axis.client.Stub)remote).setPortName(portName);
            return remote;
        }

        [LineNumberTable(139)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override QName getServiceName()
        {
            // A new QName is built on each call with the service namespace and local name.
            return new QName("http://web.dradetec", "DRADETECWebServiceService");
        }

        [LineNumberTable(new byte[] { 99, 104, 107, 155 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override java.util.Iterator getPorts()
        {
            // The port set is built lazily on first call and then reused; it always holds exactly
            // the one DRADETECWebService port.
            if (ports == null)
            {
                ports = new java.util.HashSet();
                ports.add(new QName("http://web.dradetec", "DRADETECWebService"));
            }
            // Each call returns a fresh iterator over the same cached set.
            return ports.iterator();
        }

        [LineNumberTable(new byte[] { 124, 111 })]
        [ThrowsAttribute(new string[] { "javax.xml.rpc.ServiceException" })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setEndpointAddress(QName portName, string address)
        {
            // Only the local part of the QName is compared, so a port with any namespace but local
            // name "DRADETECWebService" is accepted. A null portName throws before any check.
            setEndpointAddress(portName.getLocalPart(), address);
        }

        [HideFromJava]
        static DRADETECWebServiceServiceLocator()
        {
            // Runs when the type is first used, before any instance or static member of this
            // locator is accessed.
            org.apache.axis.client.Service.__n3f1040d18b54b1c2cd1e4b5e();
        }

        // Each explicit javax.xml.rpc.Service member forwards to the same-named public method
        // inherited from the Axis Service base; the call binds to that inherited method, not back
        // to the explicit implementation.
        javax.xml.rpc.Call[] javax.xml.rpc.Service.getCalls(QName portName)
        {
            return this.getCalls(portName);
        }

        javax.xml.rpc.Call javax.xml.rpc.Service.createCall(QName portName)
        {
            return this.createCall(portName);
        }

        javax.xml.rpc.Call javax.xml.rpc.Service.createCall(QName portName, QName operationName)
        {
            return this.createCall(portName, operationName);
        }

        javax.xml.rpc.Call javax.xml.rpc.Service.createCall(QName portName, string operationName)
        {
            return this.createCall(portName, operationName);
        }

        javax.xml.rpc.Call javax.xml.rpc.Service.createCall()
        {
            return this.createCall();
        }

        java.net.URL javax.xml.rpc.Service.getWSDLDocumentLocation()
        {
            return this.getWSDLDocumentLocation();
        }

        javax.xml.rpc.encoding.TypeMappingRegistry javax.xml.rpc.Service.getTypeMappingRegistry()
        {
            return this.getTypeMappingRegistry();
        }

        javax.xml.rpc.handler.HandlerRegistry javax.xml.rpc.Service.getHandlerRegistry()
        {
            return this.getHandlerRegistry();
        }

        // Unlike the other constructors, this one assigns none of the three fields itself and
        // relies solely on the base class for restored state.
        [HideFromJava]
        protected DRADETECWebServiceServiceLocator(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }
    }
}

#pragma warning restore 1591
