/*
 * Defines an abstract intermediate base over AbstractSlsbInvokerInterceptor that is hidden from
 * Java callers and from editor browsing, and whose invokeInContext body only throws.
 */
using java.lang;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace __WorkaroundBaseClass__.org.springframework.ejb.access
{
    [HideFromJava]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public abstract class AbstractRemoteSlsbInvokerInterceptor
        : global::org.springframework.ejb.access.AbstractSlsbInvokerInterceptor
    {
        [HideFromJava]
        internal AbstractRemoteSlsbInvokerInterceptor() : base()
        {
        }

        [HideFromJava]
        protected internal override object invokeInContext(
            global::org.aopalliance.intercept.MethodInvocation methodInvocation)
        {
            // Throws AbstractMethodError, so a concrete subclass has to override this method
            // before it can be used.
            throw new java.lang.AbstractMethodError();
        }
    }
}
