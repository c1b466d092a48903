// Stand-in for org.jdom.input.JDOMParseException: a document that is not well-formed XML.
namespace org.jdom.input
{
    public class JDOMParseException : JDOMException
    {
        internal readonly int line, column;

        public JDOMParseException(string message, global::System.Exception cause, int line, int column) : base(message, cause)
        {
            this.line = line;
            this.column = column;
        }
    }
}
