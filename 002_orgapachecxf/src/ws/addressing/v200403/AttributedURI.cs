namespace org.apache.cxf.ws.addressing.v200403
{
    /// <summary>
    /// The XML schema type AttributedURI of http://schemas.xmlsoap.org/ws/2004/03/addressing, bound by JAXB through its fields; the package's
    /// ObjectFactory creates empty instances of it.
    /// </summary>
    [global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
    [global::javax.xml.bind.annotation.XmlType(name = "AttributedURI", @namespace = "http://schemas.xmlsoap.org/ws/2004/03/addressing")]
    public class AttributedURI : global::java.lang.Object
    {
        public AttributedURI()
        {
        }
    }
}
