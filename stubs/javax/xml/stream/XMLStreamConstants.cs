// Stand-in for javax.xml.stream.XMLStreamConstants: the event codes an XMLStreamReader reports.
namespace javax.xml.stream
{
    public static class XMLStreamConstants
    {
        public const int START_ELEMENT = 1;
        public const int END_ELEMENT = 2;
        public const int CHARACTERS = 4;
        public const int START_DOCUMENT = 7;
        public const int END_DOCUMENT = 8;
    }
}
