// Stand-in for org.apache.cxf.ws.policy PolicyInterceptorProviderRegistry, PolicyInterceptorProvider and IgnorablePolicyInterceptorProvider: which WS-Policy assertions a client knows (and may ignore).
using System.Collections.Generic;

namespace org.apache.cxf.ws.policy
{
    public interface PolicyInterceptorProvider
    {
        java.util.Collection getAssertionTypes();
    }

    public interface PolicyInterceptorProviderRegistry
    {
        void register(PolicyInterceptorProvider provider);
    }

    internal sealed class PolicyInterceptorProviderRegistryImpl : java.lang.Object, PolicyInterceptorProviderRegistry
    {
        readonly Dictionary<object, PolicyInterceptorProvider> byAssertion = new Dictionary<object, PolicyInterceptorProvider>();

        /// <summary>Registers the provider for each assertion type (QName) it names.</summary>
        public void register(PolicyInterceptorProvider provider)
        {
            var it = provider.getAssertionTypes().iterator();
            while (it.hasNext()) byAssertion[it.next()] = provider;
        }
    }

    /// <summary>Accepts the given assertion types without acting on them.</summary>
    public class IgnorablePolicyInterceptorProvider : java.lang.Object, PolicyInterceptorProvider
    {
        readonly java.util.Collection assertionTypes;

        public IgnorablePolicyInterceptorProvider(java.util.Collection assertionTypes) { this.assertionTypes = new java.util.ArrayList(assertionTypes); }

        public virtual java.util.Collection getAssertionTypes() => assertionTypes;
    }
}
