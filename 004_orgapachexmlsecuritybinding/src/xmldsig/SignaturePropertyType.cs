namespace org.apache.xml.security.binding.xmldsig
{
    /// <summary>
    /// The XML schema type SignaturePropertyType of http://www.w3.org/2000/09/xmldsig#, bound by JAXB through its fields; the package's
    /// ObjectFactory creates empty instances of it.
    /// </summary>
    [global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
    [global::javax.xml.bind.annotation.XmlType(name = "SignaturePropertyType", @namespace = "http://www.w3.org/2000/09/xmldsig#")]
    public class SignaturePropertyType : global::java.lang.Object
    {
        public SignaturePropertyType()
        {
        }
    }
}
