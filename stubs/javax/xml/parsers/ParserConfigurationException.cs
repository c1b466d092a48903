// Stand-in for javax.xml.parsers.ParserConfigurationException: a parser factory cannot be set up as requested.
using System;

namespace javax.xml.parsers
{
    [Serializable]
    public class ParserConfigurationException : java.lang.Exception
    {
        public ParserConfigurationException(string msg) : base(msg) { }
        protected ParserConfigurationException(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) { }
    }
}
