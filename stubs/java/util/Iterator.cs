// Stand-in for java.util.Iterator, java.util.ListIterator and java.util.Enumeration.
namespace java.util
{
    public interface Iterator
    {
        bool hasNext();
        object next();
        void remove();
    }

    public interface ListIterator : Iterator
    {
        void set(object o);
    }

    public interface Enumeration
    {
        bool hasMoreElements();
        object nextElement();
    }
}
