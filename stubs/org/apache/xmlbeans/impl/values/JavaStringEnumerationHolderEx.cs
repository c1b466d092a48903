// Stand-in for XMLBeans' org.apache.xmlbeans.impl.values.JavaStringEnumerationHolderEx: a string enumeration type.
using System;

namespace org.apache.xmlbeans.impl.values
{
    [Serializable]
    public class JavaStringEnumerationHolderEx : JavaStringHolderEx
    {
        public JavaStringEnumerationHolderEx(SchemaType type, bool complex) : base(type, complex) { }

        protected JavaStringEnumerationHolderEx(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context) { }

        public StringEnumAbstractBase enumValue() => getEnumValue();

        public void set(StringEnumAbstractBase value) => setEnumValue(value);
    }
}
