namespace org.apache.xml.security.binding.xmldsig11
{
    /// <summary>
    /// The XML schema type CurveType of http://www.w3.org/2009/xmldsig11#, bound by JAXB through its fields; the package's
    /// ObjectFactory creates empty instances of it.
    /// </summary>
    [global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
    [global::javax.xml.bind.annotation.XmlType(name = "CurveType", @namespace = "http://www.w3.org/2009/xmldsig11#")]
    public class CurveType : global::java.lang.Object
    {
        public CurveType()
        {
        }
    }
}
