// Stand-in for the javax.servlet types that the host bridge only names in its signatures (async
// processing, dynamic registration, session cookie settings): the code never calls into them.
namespace javax.servlet
{
    public interface AsyncContext { }

    // A Java enum, so a reference type (a getDispatcherType may return null).
    public sealed class DispatcherType : java.lang.Enum
    {
        public static readonly DispatcherType FORWARD = new DispatcherType("FORWARD", 0);
        public static readonly DispatcherType INCLUDE = new DispatcherType("INCLUDE", 1);
        public static readonly DispatcherType REQUEST = new DispatcherType("REQUEST", 2);
        public static readonly DispatcherType ASYNC = new DispatcherType("ASYNC", 3);
        public static readonly DispatcherType ERROR = new DispatcherType("ERROR", 4);

        private DispatcherType(string name, int ordinal) : base(name, ordinal) { }

        public static DispatcherType[] values() => new[] { FORWARD, INCLUDE, REQUEST, ASYNC, ERROR };
    }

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
