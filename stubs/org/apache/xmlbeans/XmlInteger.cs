// Stand-in for XMLBeans' org.apache.xmlbeans.XmlInteger (xs:integer), named as a base type only.
namespace org.apache.xmlbeans
{
    public interface XmlInteger : XmlDecimal
    {
    }
}
