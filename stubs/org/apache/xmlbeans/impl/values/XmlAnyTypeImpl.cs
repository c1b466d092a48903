// Stand-in for XMLBeans' org.apache.xmlbeans.impl.values.XmlAnyTypeImpl: object for an element whose binding class is not known.
using System;

namespace org.apache.xmlbeans.impl.values
{
    [Serializable]
    public class XmlAnyTypeImpl : XmlComplexContentImpl
    {
        public XmlAnyTypeImpl(SchemaType type) : base(type) { }

        protected XmlAnyTypeImpl(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context) { }
    }
}
