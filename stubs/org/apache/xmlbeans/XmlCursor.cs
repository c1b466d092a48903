// Stand-in for XMLBeans' org.apache.xmlbeans.XmlCursor (named in signatures only).
namespace org.apache.xmlbeans
{
    public interface XmlCursor
    {
    }
}
