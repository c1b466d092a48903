// Stand-in for org.jdom.filter.Filter: a test that picks nodes out of a JDOM tree.
namespace org.jdom.filter
{
    public interface Filter : java.io.Serializable.__Interface
    {
        bool matches(object obj);
    }
}
