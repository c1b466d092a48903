// Stand-in for XMLBeans' org.apache.xmlbeans.XmlAnySimpleType: text value access of simple types.
namespace org.apache.xmlbeans
{
    public interface XmlAnySimpleType : XmlObject
    {
        string getStringValue();
        void setStringValue(string value);
        string stringValue();
        void set(string value);
    }
}
