// Stand-in for org.apache.axis.encoding.SerializerFactory and DeserializerFactory: Axis's type-mapping factories.
namespace org.apache.axis.encoding
{
    public interface SerializerFactory : javax.xml.rpc.encoding.SerializerFactory { }

    public interface DeserializerFactory : javax.xml.rpc.encoding.DeserializerFactory { }
}
