// Stand-in for XMLBeans' org.apache.xmlbeans.XmlInteger (xs:integer): the members the generated holders implement.
namespace org.apache.xmlbeans
{
    public interface XmlInteger : XmlDecimal
    {
        global::java.math.BigInteger getBigIntegerValue();
        void setBigIntegerValue(global::java.math.BigInteger bi);
        global::java.math.BigInteger bigIntegerValue();
        void set(global::java.math.BigInteger bi);
    }
}
