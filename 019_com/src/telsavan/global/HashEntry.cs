/*
 * Holds one key/value pair of a chained hash table: the cached hash, the key, an int value and the
 * next entry in the same bucket, forming a singly linked chain.
 */
namespace com.telsavan.@global {
    [IKVM.Attributes.SourceFileAttribute(null)]
    internal class HashEntry : java.lang.Object {
        protected internal int Hash;

        protected internal object Key;

        protected internal int Value;

        protected internal HashEntry Next;

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected internal HashEntry(int hash,
            object key,
            int value,
            HashEntry next) {
            Hash = hash;
            Key = key;
            Value = value;
            Next = next;
        }
    }
}
