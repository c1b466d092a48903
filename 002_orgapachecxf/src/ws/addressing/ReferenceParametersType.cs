namespace org.apache.cxf.ws.addressing
{
    /// <summary>
    /// The XML schema type ReferenceParametersType of http://www.w3.org/2005/08/addressing, bound by JAXB through its fields; the package's
    /// ObjectFactory creates empty instances of it.
    /// </summary>
    [global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
    [global::javax.xml.bind.annotation.XmlType(name = "ReferenceParametersType", @namespace = "http://www.w3.org/2005/08/addressing")]
    public class ReferenceParametersType : global::java.lang.Object
    {
        public ReferenceParametersType()
        {
        }
    }
}
