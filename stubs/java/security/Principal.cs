// Stand-in for java.security.Principal: a named user or entity.
namespace java.security
{
    public interface Principal
    {
        string getName();
    }
}
