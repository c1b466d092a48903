// Stand-in for org.jdom.JDOMException and DataConversionException: errors of JDOM.
namespace org.jdom
{
    public class JDOMException : java.lang.Exception
    {
        public JDOMException() { }
        public JDOMException(string message) : base(message) { }
        public JDOMException(string message, global::System.Exception cause) : base(message, cause) { }
    }

    public class DataConversionException : JDOMException
    {
        public DataConversionException(string name, string dataType) : base("The data \"" + name + "\" could not be converted to " + dataType) { }
    }
}
