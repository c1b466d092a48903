namespace org.apache.cxf.ws.addressing.v200403
{
    /// <summary>
    /// The XML schema type EndpointReferenceType of http://schemas.xmlsoap.org/ws/2004/03/addressing, bound by JAXB through its fields; the package's
    /// ObjectFactory creates empty instances of it.
    /// </summary>
    [global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
    [global::javax.xml.bind.annotation.XmlType(name = "EndpointReferenceType", @namespace = "http://schemas.xmlsoap.org/ws/2004/03/addressing")]
    public class EndpointReferenceType : global::java.lang.Object
    {
        public EndpointReferenceType()
        {
        }
    }
}
