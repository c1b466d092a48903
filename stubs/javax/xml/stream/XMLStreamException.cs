// Stand-in for javax.xml.stream.XMLStreamException: an error while reading or writing an XML stream.
using System;

namespace javax.xml.stream
{
    [Serializable]
    public class XMLStreamException : java.lang.Exception
    {
        public XMLStreamException() { }
        public XMLStreamException(string msg) : base(msg) { }
        public XMLStreamException(Exception cause) : base(cause) { }
        public XMLStreamException(string msg, Exception cause) : base(msg, cause) { }
    }
}
