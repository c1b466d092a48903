// Stand-in for the javax.servlet.http types that the host bridge only names in its signatures
// (multipart parts, protocol upgrade, servlet mapping, server push): the code never calls into them.
namespace javax.servlet.http
{
    public interface Part { }
    public interface HttpUpgradeHandler { }
    public interface HttpServletMapping { }
    public interface PushBuilder { }
}
