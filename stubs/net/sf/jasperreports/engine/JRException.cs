// Stand-in for net.sf.jasperreports.engine.JRException and JRScriptletException: report loading, filling and export errors.
namespace net.sf.jasperreports.engine
{
    public class JRException : java.lang.Exception
    {
        public JRException(string message) : base(message) { }
        public JRException(string message, global::System.Exception cause) : base(message, cause) { }
    }

    public class JRScriptletException : JRException
    {
        public JRScriptletException(string message) : base(message) { }
    }
}
