namespace org.apache.xml.security.binding.xmlenc
{
    /// <summary>
    /// The XML schema type CipherDataType of http://www.w3.org/2001/04/xmlenc#, bound by JAXB through its fields; the package's
    /// ObjectFactory creates empty instances of it.
    /// </summary>
    [global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
    [global::javax.xml.bind.annotation.XmlType(name = "CipherDataType", @namespace = "http://www.w3.org/2001/04/xmlenc#")]
    public class CipherDataType : global::java.lang.Object
    {
        public CipherDataType()
        {
        }
    }
}
