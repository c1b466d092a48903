namespace org.apache.cxf.ws.addressing.v200408
{
    /// <summary>
    /// The XML schema type ServiceNameType of http://schemas.xmlsoap.org/ws/2004/08/addressing, bound by JAXB through its fields; the package's
    /// ObjectFactory creates empty instances of it.
    /// </summary>
    [global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
    [global::javax.xml.bind.annotation.XmlType(name = "ServiceNameType", @namespace = "http://schemas.xmlsoap.org/ws/2004/08/addressing")]
    public class ServiceNameType : global::java.lang.Object
    {
        public ServiceNameType()
        {
        }
    }
}
