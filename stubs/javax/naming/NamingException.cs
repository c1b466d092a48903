// Stand-in for javax.naming.NamingException and the subclasses the naming stand-ins throw.
namespace javax.naming
{
    [global::System.Serializable]
    public class NamingException : java.lang.Exception
    {
        public NamingException() { }
        public NamingException(string explanation) : base(explanation) { }
    }

    [global::System.Serializable]
    public class NameNotFoundException : NamingException
    {
        public NameNotFoundException(string explanation) : base(explanation) { }
    }

    [global::System.Serializable]
    public class NotContextException : NamingException
    {
        public NotContextException(string explanation) : base(explanation) { }
    }

    [global::System.Serializable]
    public class NoInitialContextException : NamingException
    {
        public NoInitialContextException(string explanation) : base(explanation) { }
    }

    [global::System.Serializable]
    public class AuthenticationException : NamingException
    {
        public AuthenticationException(string explanation) : base(explanation) { }
    }

    [global::System.Serializable]
    public class CommunicationException : NamingException
    {
        public CommunicationException(string explanation) : base(explanation) { }
    }
}
