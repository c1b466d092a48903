// Stand-in for XMLBeans' org.apache.xmlbeans.XmlString (xs:string).
namespace org.apache.xmlbeans
{
    public interface XmlString : XmlAnySimpleType
    {
    }
}
