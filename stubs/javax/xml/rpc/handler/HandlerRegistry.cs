// Stand-in for javax.xml.rpc.handler.HandlerRegistry: the handler chains of a service's ports.
namespace javax.xml.rpc.handler
{
    public interface HandlerRegistry : java.io.Serializable.__Interface { }
}
