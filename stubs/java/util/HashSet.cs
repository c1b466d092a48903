// Stand-in for java.util.HashSet: a set kept as the keys of a HashMap, so it iterates in Java's order.
namespace java.util
{
    public class HashSet : AbstractCollection, Set, java.lang.Cloneable.__Interface, java.io.Serializable.__Interface
    {
        static readonly object Present = new java.lang.Object();
        readonly HashMap map;

        public HashSet() { map = new HashMap(); }
        public HashSet(Collection c)
        {
            map = new HashMap(System.Math.Max((int)(c.size() / .75f) + 1, 16));
            addAll(c);
        }

        public override Iterator iterator() => map.keySet().iterator();
        public override int size() => map.size();
        public override bool isEmpty() => map.isEmpty();
        public override bool contains(object o) => map.containsKey(o);
        public override bool add(object o) => map.put(o, Present) == null;
        public override bool remove(object o) => map.remove(o) == Present;
        public override void clear() => map.clear();
        public override bool equals(object o) => MapRules.SetEquals(this, o);
        public override int hashCode() => MapRules.SetHashCode(this);
    }
}
