// Stand-in for org.xml.sax.SAXException: the checked exception an XML parser throws for input it cannot parse.
using System;

namespace org.xml.sax
{
    [Serializable]
    public class SAXException : java.lang.Exception
    {
        public SAXException(string message, Exception e) : base(message, e) { }
        protected SAXException(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) { }
    }
}
