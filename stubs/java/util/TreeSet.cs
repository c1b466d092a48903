// Stand-in for java.util.TreeSet: a set kept as the keys of a TreeMap, so it iterates in sorted order.
namespace java.util
{
    public class TreeSet : AbstractCollection, Set
    {
        static readonly object Present = new java.lang.Object();
        readonly TreeMap map = new TreeMap();

        public TreeSet(Collection c) { addAll(c); }

        public override Iterator iterator() => map.keySet().iterator();
        public override int size() => map.size();
        public override bool contains(object o) => map.containsKey(o);
        public override bool add(object o) => map.put(o, Present) == null;
    }
}
