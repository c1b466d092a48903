// Stand-in for org.springframework.ejb.access.AbstractSlsbInvokerInterceptor: an interceptor that runs each call against a stateless session bean within its context.
namespace org.springframework.ejb.access
{
    public abstract class AbstractSlsbInvokerInterceptor : java.lang.Object
    {
        protected AbstractSlsbInvokerInterceptor() { }

        /// <summary>Performs the call itself; subclasses say how the bean is reached.</summary>
        protected internal abstract object invokeInContext(org.aopalliance.intercept.MethodInvocation invocation);
    }
}
