// Stand-in for XMLBeans' org.apache.xmlbeans.impl.values.JavaIntegerHolderEx: a restricted xs:integer type,
// its value read from and written to the bound node's text.
using System;

namespace org.apache.xmlbeans.impl.values
{
    [Serializable]
    public class JavaIntegerHolderEx : XmlObjectBase
    {
        public JavaIntegerHolderEx(SchemaType type, bool complex) : base(type) { }

        protected JavaIntegerHolderEx(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context) { }

        public global::java.math.BigInteger bigIntegerValue() => getBigIntegerValue();

        public void set(global::java.math.BigInteger value) => setBigIntegerValue(value);

        public global::java.math.BigDecimal getBigDecimalValue() => new global::java.math.BigDecimal(getBigIntegerValue());

        // An integer type keeps only the integer part of a decimal it is given.
        public void setBigDecimalValue(global::java.math.BigDecimal value) => setBigIntegerValue(value?.toBigInteger());

        public global::java.math.BigDecimal bigDecimalValue() => getBigDecimalValue();

        public void set(global::java.math.BigDecimal value) => setBigDecimalValue(value);
    }
}
