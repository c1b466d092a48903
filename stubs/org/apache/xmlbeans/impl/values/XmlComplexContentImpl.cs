// Stand-in for XMLBeans' org.apache.xmlbeans.impl.values.XmlComplexContentImpl: base of generated complex-type classes.
using System;

namespace org.apache.xmlbeans.impl.values
{
    [Serializable]
    public class XmlComplexContentImpl : XmlObjectBase
    {
        public XmlComplexContentImpl(SchemaType type) : base(type) { }

        protected XmlComplexContentImpl(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context) { }
    }
}
