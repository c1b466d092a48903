// Stand-in for XMLBeans' org.apache.xmlbeans.XmlDecimal (xs:decimal), named as a base type only.
namespace org.apache.xmlbeans
{
    public interface XmlDecimal : XmlAnySimpleType
    {
    }
}
