// Stand-in for java.util.concurrent.Callable: a task that returns a result or throws.
namespace java.util.concurrent
{
    public interface Callable
    {
        object call();
    }
}
