// Stand-in for javax.xml.namespace.NamespaceContext: the prefix-to-namespace bindings in scope, as XML stream readers and writers report them.
namespace javax.xml.@namespace
{
    public interface NamespaceContext
    {
        string getNamespaceURI(string prefix);
    }
}
