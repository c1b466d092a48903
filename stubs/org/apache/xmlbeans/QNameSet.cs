// Stand-in for XMLBeans' org.apache.xmlbeans.QNameSet (named in signatures only).
namespace org.apache.xmlbeans
{
    public sealed class QNameSet : global::java.lang.Object
    {
        private QNameSet() { }
    }
}
