// Stand-in for org.jdom.JDOMException: errors of JDOM.
namespace org.jdom
{
    public class JDOMException : java.lang.Exception
    {
        public JDOMException() { }
        public JDOMException(string message) : base(message) { }
        public JDOMException(string message, global::System.Exception cause) : base(message, cause) { }
    }
}
