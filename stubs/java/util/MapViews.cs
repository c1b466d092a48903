// Stand-in support for the java.util maps: the live keySet(), values() and entrySet() views, the
// map entry class, and the equals/hashCode/toString rules of java.util.AbstractMap.
using System;

namespace java.util
{
    internal static class MapRules
    {
        public static bool Equals(Map m, object o)
        {
            if (ReferenceEquals(o, m)) return true;
            if (!(o is Map other) || other.size() != m.size()) return false;
            try
            {
                for (Iterator it = m.entrySet().iterator(); it.hasNext();)
                {
                    var e = (Map.Entry)it.next();
                    object k = e.getKey(), v = e.getValue();
                    if (v == null ? !(other.get(k) == null && other.containsKey(k)) : !Jx.Eq(v, other.get(k))) return false;
                }
            }
            catch (java.lang.ClassCastException) { return false; }
            catch (java.lang.NullPointerException) { return false; }
            return true;
        }

        public static int HashCode(Map m)
        {
            int h = 0;
            for (Iterator it = m.entrySet().iterator(); it.hasNext();) h += Jx.Hash(it.next());
            return h;
        }

        public static string ToString(Map m)
        {
            var sb = new System.Text.StringBuilder("{");
            for (Iterator it = m.entrySet().iterator(); it.hasNext();)
            {
                var e = (Map.Entry)it.next();
                object k = e.getKey(), v = e.getValue();
                sb.Append(ReferenceEquals(k, m) ? "(this Map)" : Jx.Str(k)).Append('=').Append(ReferenceEquals(v, m) ? "(this Map)" : Jx.Str(v));
                if (it.hasNext()) sb.Append(", ");
            }
            return sb.Append('}').ToString();
        }

        public static bool SetEquals(Set s, object o)
        {
            if (ReferenceEquals(o, s)) return true;
            if (!(o is Set other) || other.size() != s.size()) return false;
            try { return s.containsAll(other); }
            catch (java.lang.ClassCastException) { return false; }
            catch (java.lang.NullPointerException) { return false; }
        }

        public static int SetHashCode(Collection s)
        {
            int h = 0;
            for (Iterator it = s.iterator(); it.hasNext();) h += Jx.Hash(it.next());
            return h;
        }
    }

    /// <summary>A key/value pair as the maps hand it out (java.util.AbstractMap.SimpleEntry rules).</summary>
    internal class MapEntry : java.lang.Object, Map.Entry
    {
        internal object key, value;
        public MapEntry(object key, object value) { this.key = key; this.value = value; }
        public virtual object getKey() => key;
        public virtual object getValue() => value;
        public override bool equals(object o) => o is Map.Entry e && Jx.Eq(key, e.getKey()) && Jx.Eq(value, e.getValue());
        public override int hashCode() => Jx.Hash(key) ^ Jx.Hash(value);
        public override string toString() => Jx.Str(key) + "=" + Jx.Str(value);
    }

    /// <summary>An iterator over a map's entries that hands out the key, the value or the entry.</summary>
    internal sealed class ProjectingIterator : java.lang.Object, Iterator, Enumeration
    {
        readonly Iterator entries;
        readonly Func<Map.Entry, object> project;
        public ProjectingIterator(Iterator entries, Func<Map.Entry, object> project) { this.entries = entries; this.project = project; }
        public bool hasNext() => entries.hasNext();
        public object next() => project((Map.Entry)entries.next());
        public void remove() => entries.remove();
        public bool hasMoreElements() => hasNext();
        public object nextElement() => next();
    }

    internal sealed class MapKeySet : AbstractCollection, Set
    {
        readonly Map map;
        readonly Func<Iterator> entries;
        public MapKeySet(Map map, Func<Iterator> entries) { this.map = map; this.entries = entries; }
        public override Iterator iterator() => new ProjectingIterator(entries(), e => e.getKey());
        public override int size() => map.size();
        public override bool contains(object o) => map.containsKey(o);
        public override bool remove(object o)
        {
            if (!map.containsKey(o)) return false;
            map.remove(o);
            return true;
        }
        public override void clear() => map.clear();
        public override bool equals(object o) => MapRules.SetEquals(this, o);
        public override int hashCode() => MapRules.SetHashCode(this);
    }

    internal sealed class MapValues : AbstractCollection
    {
        readonly Map map;
        readonly Func<Iterator> entries;
        public MapValues(Map map, Func<Iterator> entries) { this.map = map; this.entries = entries; }
        public override Iterator iterator() => new ProjectingIterator(entries(), e => e.getValue());
        public override int size() => map.size();
        public override void clear() => map.clear();
    }

    internal sealed class MapEntrySet : AbstractCollection, Set
    {
        readonly Map map;
        readonly Func<Iterator> entries;
        public MapEntrySet(Map map, Func<Iterator> entries) { this.map = map; this.entries = entries; }
        public override Iterator iterator() => entries();
        public override int size() => map.size();
        public override bool contains(object o)
        {
            if (!(o is Map.Entry e)) return false;
            object k = e.getKey();
            return map.containsKey(k) && Jx.Eq(map.get(k), e.getValue());
        }
        public override bool remove(object o)
        {
            if (!contains(o)) return false;
            map.remove(((Map.Entry)o).getKey());
            return true;
        }
        public override void clear() => map.clear();
        public override bool equals(object o) => MapRules.SetEquals(this, o);
        public override int hashCode() => MapRules.SetHashCode(this);
    }
}
