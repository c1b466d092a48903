// Stand-in for the java.util.concurrent.locks package: 013 imports it but uses none of its types, so only the namespace is declared.
namespace java.util.concurrent.locks
{
    internal static class NamespaceAnchor { }
}
