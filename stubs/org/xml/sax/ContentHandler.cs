// Stand-in for org.xml.sax.ContentHandler and org.xml.sax.Attributes: the SAX event receiver and a start tag's attributes, which the code only passes along.
namespace org.xml.sax
{
    public interface ContentHandler
    {
    }

    public interface Attributes
    {
        /// <summary>The value of the attribute with this qualified name, or null when there is none.</summary>
        string getValue(string qName);
    }
}
