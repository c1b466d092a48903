// Stand-in for java.util.concurrent.ConcurrentHashMap: a thread-safe map that, like Java's, refuses
// null keys and values; every operation holds the table's lock (the synchronized Hashtable stand-in).
namespace java.util.concurrent
{
    [global::System.Serializable]
    public class ConcurrentHashMap : java.util.Hashtable
    {
        public ConcurrentHashMap() { }
        public ConcurrentHashMap(int initialCapacity) : base(initialCapacity) { }
    }
}
