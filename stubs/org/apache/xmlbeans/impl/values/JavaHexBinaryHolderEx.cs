// Stand-in for XMLBeans' org.apache.xmlbeans.impl.values.JavaHexBinaryHolderEx: a restricted xs:hexBinary type,
// its bytes held as the bound node's hex text.
using System;

namespace org.apache.xmlbeans.impl.values
{
    [Serializable]
    public class JavaHexBinaryHolderEx : XmlObjectBase, XmlHexBinary
    {
        public JavaHexBinaryHolderEx(SchemaType type, bool complex) : base(type) { }

        protected JavaHexBinaryHolderEx(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context) { }

        public byte[] byteArrayValue() => getByteArrayValue();

        public void set(byte[] value) => setByteArrayValue(value);
    }
}
