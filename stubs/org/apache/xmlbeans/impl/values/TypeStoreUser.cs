// Stand-in for XMLBeans' org.apache.xmlbeans.impl.values.TypeStoreUser: what a store hands back for a node.
namespace org.apache.xmlbeans.impl.values
{
    public interface TypeStoreUser
    {
    }
}
