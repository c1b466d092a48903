// Stand-in for java.util.concurrent.locks: the package's Lock interface (013 imports the package; no member of it is called).
namespace java.util.concurrent.locks
{
    public interface Lock
    {
    }
}
