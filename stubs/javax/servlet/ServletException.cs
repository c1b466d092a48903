// Stand-in for javax.servlet.ServletException: a servlet failure, with the exception that caused it.
namespace javax.servlet
{
    [global::System.Serializable]
    public class ServletException : java.lang.Exception
    {
        public ServletException() { }
        public ServletException(string message) : base(message) { }
        public ServletException(string message, global::System.Exception rootCause) : base(message, rootCause) { }
        public ServletException(global::System.Exception rootCause) : base(rootCause) { }
        protected ServletException(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context) { }

        public virtual global::System.Exception getRootCause() => getCause();
    }
}
