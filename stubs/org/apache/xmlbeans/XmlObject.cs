// Stand-in for XMLBeans' org.apache.xmlbeans.XmlObject: the members the generated bindings forward to.
namespace org.apache.xmlbeans
{
    public interface XmlObject : XmlTokenSource
    {
        SchemaType schemaType();
        bool validate();
        bool validate(XmlOptions options);
        XmlObject[] selectPath(string path);
        XmlObject[] selectPath(string path, XmlOptions options);
        XmlObject[] execQuery(string query);
        XmlObject[] execQuery(string query, XmlOptions options);
        XmlObject changeType(SchemaType newType);
        XmlObject substitute(global::javax.xml.@namespace.QName name, SchemaType type);
        bool isNil();
        void setNil();
        string toString();
        bool isImmutable();
        XmlObject set(XmlObject srcObj);
        XmlObject copy();
        XmlObject copy(XmlOptions options);
        bool valueEquals(XmlObject obj);
        int valueHashCode();
        int compareTo(object obj);
        int compareValue(XmlObject obj);
        XmlObject[] selectChildren(global::javax.xml.@namespace.QName elementName);
        XmlObject[] selectChildren(string elementUri, string elementLocalName);
        XmlObject[] selectChildren(QNameSet elementNameSet);
        XmlObject selectAttribute(global::javax.xml.@namespace.QName attributeName);
        XmlObject selectAttribute(string attributeUri, string attributeLocalName);
        XmlObject[] selectAttributes(QNameSet attributeNameSet);
    }
}
