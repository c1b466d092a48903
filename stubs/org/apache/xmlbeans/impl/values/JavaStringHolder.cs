// Stand-in for XMLBeans' org.apache.xmlbeans.impl.values.JavaStringHolder: a string-valued simple type.
using System;

namespace org.apache.xmlbeans.impl.values
{
    [Serializable]
    public class JavaStringHolder : XmlObjectBase, XmlString
    {
        public JavaStringHolder(SchemaType type) : base(type) { }

        protected JavaStringHolder(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context) { }
    }
}
