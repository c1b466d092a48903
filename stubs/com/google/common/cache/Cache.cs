// Stand-in for com.google.common.cache.Cache: a thread-safe key/value cache that evicts the least
// recently used entry once it holds its maximum size.
using System.Collections.Generic;

namespace com.google.common.cache
{
    public interface Cache
    {
        object getIfPresent(object key);
        void put(object key, object value);
        void invalidateAll();

        void invalidate(object key);
    }

    internal sealed class LocalCache : java.lang.Object, Cache
    {
        readonly long maximum;
        readonly Dictionary<object, LinkedListNode<KeyValuePair<object, object>>> map = new Dictionary<object, LinkedListNode<KeyValuePair<object, object>>>(new JavaEquality());
        readonly LinkedList<KeyValuePair<object, object>> recency = new LinkedList<KeyValuePair<object, object>>();

        internal LocalCache(long maximum) { this.maximum = maximum; }

        public object getIfPresent(object key)
        {
            if (key == null) throw new java.lang.NullPointerException();
            lock (map)
            {
                LinkedListNode<KeyValuePair<object, object>> node;
                if (!map.TryGetValue(key, out node)) return null;
                recency.Remove(node);
                recency.AddFirst(node);
                return node.Value.Value;
            }
        }

        public void put(object key, object value)
        {
            if (key == null || value == null) throw new java.lang.NullPointerException();
            lock (map)
            {
                LinkedListNode<KeyValuePair<object, object>> node;
                if (map.TryGetValue(key, out node)) recency.Remove(node);
                node = recency.AddFirst(new KeyValuePair<object, object>(key, value));
                map[key] = node;
                while (maximum >= 0 && map.Count > maximum)
                {
                    var last = recency.Last;
                    recency.RemoveLast();
                    map.Remove(last.Value.Key);
                }
            }
        }

        public void invalidateAll()
        {
            lock (map) { map.Clear(); recency.Clear(); }
        }

        public void invalidate(object key)
        {
            if (key == null) throw new java.lang.NullPointerException();
            lock (map)
            {
                LinkedListNode<KeyValuePair<object, object>> node;
                if (!map.TryGetValue(key, out node)) return;
                recency.Remove(node);
                map.Remove(key);
            }
        }

        sealed class JavaEquality : IEqualityComparer<object>
        {
            public new bool Equals(object a, object b) => java.lang.Object.instancehelper_equals(a, b);
            public int GetHashCode(object o) => java.lang.Object.instancehelper_hashCode(o);
        }
    }
}
