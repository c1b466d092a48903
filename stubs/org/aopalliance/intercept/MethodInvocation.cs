// Stand-in for org.aopalliance.intercept.MethodInvocation: one intercepted method call that an interceptor may proceed with.
namespace org.aopalliance.intercept
{
    public interface MethodInvocation
    {
    }
}
