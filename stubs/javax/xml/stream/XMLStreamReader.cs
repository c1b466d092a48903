// Stand-in for javax.xml.stream.XMLStreamReader (named in signatures only).
namespace javax.xml.stream
{
    public interface XMLStreamReader
    {
    }
}
