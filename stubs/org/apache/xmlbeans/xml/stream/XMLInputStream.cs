// Stand-in for XMLBeans' org.apache.xmlbeans.xml.stream.XMLInputStream (named in signatures only).
namespace org.apache.xmlbeans.xml.stream
{
    public interface XMLInputStream
    {
    }
}
