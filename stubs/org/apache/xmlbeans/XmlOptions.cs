// Stand-in for XMLBeans' org.apache.xmlbeans.XmlOptions: carried through, not read.
namespace org.apache.xmlbeans
{
    public class XmlOptions : global::java.lang.Object
    {
    }
}
