// Stand-in for java.util.Map and its nested interface java.util.Map.Entry.
namespace java.util
{
    public interface Map
    {
        int size();
        bool isEmpty();
        bool containsKey(object key);
        object get(object key);
        object put(object key, object value);
        object remove(object key);
        void putAll(Map m);
        void clear();
        Set keySet();
        Collection values();
        Set entrySet();

        public interface Entry
        {
            object getKey();
            object getValue();
        }
    }
}
