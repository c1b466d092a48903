// Stand-in for XMLBeans' org.apache.xmlbeans.XmlHexBinary (xs:hexBinary), named as a base type only.
namespace org.apache.xmlbeans
{
    public interface XmlHexBinary : XmlAnySimpleType
    {
    }
}
