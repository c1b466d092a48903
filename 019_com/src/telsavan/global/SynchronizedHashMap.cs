/*
 * Maps object keys to int values in a separately chained hash table, and every public method
 * except the constructors locks the instance through MethodImplOptions.Synchronized. Put,
 * PutIfAbsent, Get and Remove pick a bucket from the hash that ChainedHashTable.HashOf returns and
 * match keys with ChainedHashTable.KeysEqual, both given the ignoreCase flag fixed at
 * construction. Inserts push a new entry onto the head of a bucket and grow the table through
 * Rehash once count reaches threshold. These four methods return int.MinValue when the key was not
 * present, so a stored int.MinValue looks the same as a missing key.
 */
namespace com.telsavan.@global {
    [IKVM.Attributes.SourceFileAttribute(null)]
    public class SynchronizedHashMap : java.lang.Object {
        [System.NonSerialized()]
        private HashEntry[] table;

        [System.NonSerialized()]
        private int count;

        /// <summary>
        /// Number of entries at which the next insertion rehashes first, always (int)(table length
        /// * loadFactor).
        /// </summary>
        private int threshold;

        private float loadFactor;

        [System.NonSerialized()]
        private int initialCapacity;

        private bool ignoreCase;

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized | System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual int Put(object key,
            int value) {
            // The hash is stored in each entry and compared first, so KeysEqual runs only for
            // entries whose hash matches.
            int hash = ChainedHashTable.HashOf(key, ignoreCase);
            // Masking clears the sign bit so the modulo is never negative, e.g. hash -5 becomes
            // 2147483643, and 2147483643 % 11 = 8.
            int index = (hash & int.MaxValue) % table.Length;
            for (HashEntry entry = table[index]; entry != null; entry = entry.Next) {
                if (entry.Hash == hash && ChainedHashTable.KeysEqual(entry.Key, key, ignoreCase)) {
                    int oldValue = entry.Value;
                    entry.Value = value;
                    // An existing key only has its value replaced, and count stays the same.
                    return oldValue;
                }
            }
            // With capacity 11 and load factor 0.75 the threshold is 8, so the ninth insertion
            // grows the table to 23 and sets the threshold to 17.
            if (count >= threshold) {
                Rehash();
                // The bucket index depends on table.Length, so it has to be computed again after a
                // rehash.
                index = (hash & int.MaxValue) % table.Length;
            }
            table[index] = new HashEntry(hash, key, value, table[index]);
            ++count;
            return int.MinValue;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized | System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual int Get(object key) {
            int hash = ChainedHashTable.HashOf(key, ignoreCase);
            int index = (hash & int.MaxValue) % table.Length;
            for (HashEntry entry = table[index]; entry != null; entry = entry.Next) {
                if (entry.Hash == hash && ChainedHashTable.KeysEqual(entry.Key, key, ignoreCase)) {
                    return entry.Value;
                }
            }
            return int.MinValue;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public SynchronizedHashMap(int initialCapacity,
            float loadFactor,
            bool ignoreCase) {
            // A negative capacity falls back to 11, and zero becomes 1, so that % table.Length
            // never divides by zero.
            if (initialCapacity < 0) {
                initialCapacity = 11;
            }
            else if (initialCapacity == 0) {
                initialCapacity = 1;
            }
            this.initialCapacity = initialCapacity;
            if (loadFactor <= 0f || java.lang.Float.isNaN(loadFactor)) {
                loadFactor = 0.75f;
            }
            this.loadFactor = loadFactor;
            table = new HashEntry[initialCapacity];
            // With capacity 1 and load factor 0.75 this gives 0, so the first insertion rehashes
            // to 3 buckets before it stores anything.
            threshold = (int) (initialCapacity * loadFactor);
            this.ignoreCase = ignoreCase;
        }

        private void Rehash() {
            int oldCapacity = table.Length;
            HashEntry[] oldTable = table;
            // Doubling plus one keeps the capacity odd: 11, 23, 47.
            int newCapacity = oldCapacity * 2 + 1;
            HashEntry[] newTable = new HashEntry[newCapacity];
            threshold = (int) (newCapacity * loadFactor);
            table = newTable;
            // Moves the existing entry objects into the new buckets, which reverses their order
            // within each chain. This method takes no lock itself and is called only from Put and
            // PutIfAbsent, which already hold it.
            for (int i = oldCapacity; i-- > 0;) {
                HashEntry old = oldTable[i];
                while (old != null) {
                    HashEntry entry = old;
                    old = old.Next;
                    // Uses the cached Hash, so HashOf is not called again here.
                    int index = (entry.Hash & int.MaxValue) % newCapacity;
                    entry.Next = newTable[index];
                    newTable[index] = entry;
                }
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        public virtual int Size() {
            return count;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public SynchronizedHashMap(int initialCapacity) : this(initialCapacity, 0.75f, false) {}

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized | System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual int PutIfAbsent(object key,
            int value) {
            int hash = ChainedHashTable.HashOf(key, ignoreCase);
            int index = (hash & int.MaxValue) % table.Length;
            for (HashEntry entry = table[index]; entry != null; entry = entry.Next) {
                if (entry.Hash == hash && ChainedHashTable.KeysEqual(entry.Key, key, ignoreCase)) {
                    // An existing key keeps its value, and that value is returned; otherwise the
                    // entry is inserted the same way Put does it.
                    return entry.Value;
                }
            }
            if (count >= threshold) {
                Rehash();
                index = (hash & int.MaxValue) % table.Length;
            }
            table[index] = new HashEntry(hash, key, value, table[index]);
            ++count;
            return int.MinValue;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized | System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void PutAll(SynchronizedHashMap other) {
            for (int i = 0; i < other.table.Length; i++) {
                for (HashEntry entry = other.table[i]; entry != null; entry = entry.Next) {
                    // Put takes the lock this method already holds. Each key is hashed again with
                    // this map's ignoreCase, and keys already present are overwritten. Only this
                    // map's lock is held while the table of other is read.
                    this.Put(entry.Key, entry.Value);
                }
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        public virtual void Clear() {
            if (count > 0) {
                // Only the buckets are emptied; the table length and threshold stay as they are.
                for (int i = table.Length; --i >= 0;) {
                    table[i] = null;
                }
                count = 0;
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized | System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual int Remove(object key) {
            int hash = ChainedHashTable.HashOf(key, ignoreCase);
            int index = (hash & int.MaxValue) % table.Length;
            // Tracks the entry before the current one so a match in mid-chain can be unlinked; a
            // match at the head instead moves the bucket to the next entry.
            HashEntry previous = null;
            for (HashEntry entry = table[index]; entry != null; entry = entry.Next) {
                if (entry.Hash == hash && ChainedHashTable.KeysEqual(entry.Key, key, ignoreCase)) {
                    if (previous != null) {
                        previous.Next = entry.Next;
                    }
                    else {
                        table[index] = entry.Next;
                    }
                    --count;
                    return entry.Value;
                }
                previous = entry;
            }
            return int.MinValue;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        public virtual object[] GetKeys() {
            object[] keys = new object[count];
            if (count > 0) {
                int position = 0;
                // Walks the buckets in order and each chain from its head, the same order
                // GetValues uses, so keys[i] pairs with values[i] as long as the map is not
                // changed between the two calls.
                for (int i = 0; i < table.Length; i++) {
                    for (HashEntry entry = table[i]; entry != null; entry = entry.Next) {
                        keys[position++] = entry.Key;
                    }
                }
            }
            return keys;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        public virtual int[] GetValues() {
            int[] values = new int[count];
            if (count > 0) {
                int position = 0;
                for (int i = 0; i < table.Length; i++) {
                    for (HashEntry entry = table[i]; entry != null; entry = entry.Next) {
                        values[position++] = entry.Value;
                    }
                }
            }
            return values;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        public virtual void RemapValues(int[] mapping) {
            for (int i = 0; i < table.Length; i++) {
                for (HashEntry entry = table[i]; entry != null; entry = entry.Next) {
                    // Replaces each value v with mapping[v]: a value of 2 with mapping {5, 7, 9}
                    // becomes 9. Every stored value must be a valid index into mapping; otherwise
                    // the indexing throws partway through and entries visited earlier keep their
                    // new values.
                    entry.Value = mapping[entry.Value];
                }
            }
        }
    }
}
