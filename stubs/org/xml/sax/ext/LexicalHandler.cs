// Stand-in for org.xml.sax.ext.LexicalHandler: the SAX receiver of comments and CDATA bounds, which the code only passes along.
namespace org.xml.sax.ext
{
    public interface LexicalHandler
    {
    }
}
