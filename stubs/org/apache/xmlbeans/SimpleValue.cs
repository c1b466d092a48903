// Stand-in for XMLBeans' org.apache.xmlbeans.SimpleValue: typed access to an element's or attribute's text.
namespace org.apache.xmlbeans
{
    public interface SimpleValue : XmlObject
    {
        string getStringValue();
        void setStringValue(string value);
        StringEnumAbstractBase getEnumValue();
        void setEnumValue(StringEnumAbstractBase value);
        byte[] getByteArrayValue();
        void setByteArrayValue(byte[] value);
        global::java.math.BigInteger getBigIntegerValue();
        void setBigIntegerValue(global::java.math.BigInteger value);
        global::java.util.Calendar getCalendarValue();
        void setCalendarValue(global::java.util.Calendar value);
    }
}
