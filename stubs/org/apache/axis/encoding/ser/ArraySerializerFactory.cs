// Stand-in for org.apache.axis.encoding.ser.ArraySerializerFactory and ArrayDeserializerFactory: SOAP-encoded arrays, by their item type.
using javax.xml.@namespace;

namespace org.apache.axis.encoding.ser
{
    public class ArraySerializerFactory : java.lang.Object, SerializerFactory
    {
        internal readonly QName componentType, componentQName;

        public ArraySerializerFactory(QName componentType, QName componentQName)
        {
            this.componentType = componentType;
            this.componentQName = componentQName;
        }
    }

    public class ArrayDeserializerFactory : java.lang.Object, DeserializerFactory
    {
        public ArrayDeserializerFactory() { }
    }
}
