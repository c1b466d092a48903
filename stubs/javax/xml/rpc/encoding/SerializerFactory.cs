// Stand-in for javax.xml.rpc.encoding.SerializerFactory, DeserializerFactory and TypeMappingRegistry: the JAX-RPC type-mapping hooks.
namespace javax.xml.rpc.encoding
{
    public interface SerializerFactory : java.io.Serializable.__Interface { }

    public interface DeserializerFactory : java.io.Serializable.__Interface { }

    public interface TypeMappingRegistry : java.io.Serializable.__Interface { }
}
