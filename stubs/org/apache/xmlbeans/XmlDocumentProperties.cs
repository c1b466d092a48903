// Stand-in for XMLBeans' org.apache.xmlbeans.XmlDocumentProperties (named in signatures only).
namespace org.apache.xmlbeans
{
    public abstract class XmlDocumentProperties : global::java.lang.Object
    {
    }
}
