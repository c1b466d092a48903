// Stand-in for javax.servlet.jsp.JspException: a failure in a JSP page or tag handler.
namespace javax.servlet.jsp
{
    [global::System.Serializable]
    public class JspException : java.lang.Exception
    {
        public JspException() { }
        public JspException(string message) : base(message) { }
        public JspException(string message, global::System.Exception cause) : base(message, cause) { }
        public JspException(global::System.Exception cause) : base(cause) { }
        protected JspException(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context) { }

        public virtual global::System.Exception getRootCause() => getCause();
    }
}
