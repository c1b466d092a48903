// Stand-in for org.xml.sax.ContentHandler and org.xml.sax.Attributes: the SAX event receiver and a start tag's attributes, which the code only passes along.
namespace org.xml.sax
{
    public interface ContentHandler
    {
    }

    public interface Attributes
    {
    }
}
