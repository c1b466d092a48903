// Stand-in for XMLBeans' org.apache.xmlbeans.impl.values.JavaStringHolderEx: a restricted string type.
using System;

namespace org.apache.xmlbeans.impl.values
{
    [Serializable]
    public class JavaStringHolderEx : JavaStringHolder
    {
        public JavaStringHolderEx(SchemaType type, bool complex) : base(type) { }

        protected JavaStringHolderEx(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context) { }
    }
}
