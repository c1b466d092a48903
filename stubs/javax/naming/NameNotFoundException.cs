// Stand-in for javax.naming.NameNotFoundException: a name that is not bound.
using System;

namespace javax.naming
{
    [Serializable]
    public class NameNotFoundException : NamingException
    {
        public NameNotFoundException(string explanation) : base(explanation) { }
        protected NameNotFoundException(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context) { }
    }
}
