// Stand-in for javax.naming.NamingException, the checked exception of naming operations.
using System;

namespace javax.naming
{
    [Serializable]
    public class NamingException : java.lang.Exception
    {
        public NamingException(string explanation) : base(explanation) { }
        protected NamingException(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context) { }
    }
}
