// Stand-in for XMLBeans' org.apache.xmlbeans.XmlDecimal (xs:decimal): the members the generated holders implement.
namespace org.apache.xmlbeans
{
    public interface XmlDecimal : XmlAnySimpleType
    {
        global::java.math.BigDecimal getBigDecimalValue();
        void setBigDecimalValue(global::java.math.BigDecimal bd);
        global::java.math.BigDecimal bigDecimalValue();
        void set(global::java.math.BigDecimal bd);
    }
}
