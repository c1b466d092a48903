// Stand-in for the javax.servlet types that the host bridge only names in its signatures (async
// processing, dynamic registration, session cookie settings): the code never calls into them.
namespace javax.servlet
{
    public interface AsyncContext { }

    public enum DispatcherType { FORWARD, INCLUDE, REQUEST, ASYNC, ERROR }

    public interface Registration { }

    public interface FilterRegistration : Registration
    {
        public interface Dynamic : FilterRegistration { }
    }

    public interface ServletRegistration : Registration
    {
        public interface Dynamic : ServletRegistration { }
    }

    public interface SessionCookieConfig { }
}

namespace javax.servlet.descriptor
{
    public interface JspConfigDescriptor { }
}
