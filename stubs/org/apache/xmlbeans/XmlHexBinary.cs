// Stand-in for XMLBeans' org.apache.xmlbeans.XmlHexBinary (xs:hexBinary): the members the generated holders implement.
namespace org.apache.xmlbeans
{
    public interface XmlHexBinary : XmlAnySimpleType
    {
        byte[] byteArrayValue();
        void set(byte[] b);
        byte[] getByteArrayValue();
        void setByteArrayValue(byte[] b);
    }
}
