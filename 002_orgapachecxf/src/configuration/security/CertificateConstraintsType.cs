namespace org.apache.cxf.configuration.security
{
    /// <summary>
    /// The XML schema type CertificateConstraintsType of http://cxf.apache.org/configuration/security, bound by JAXB through its fields; the package's
    /// ObjectFactory creates empty instances of it.
    /// </summary>
    [global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
    [global::javax.xml.bind.annotation.XmlType(name = "CertificateConstraintsType", @namespace = "http://cxf.apache.org/configuration/security")]
    public class CertificateConstraintsType : global::java.lang.Object
    {
        public CertificateConstraintsType()
        {
        }
    }
}
