/*
 * Turns Java and .NET values into Variant instances. Null and booleans get shared constants, while
 * Long, Double and Date values are cached in three static hashtables, so equal numbers or dates
 * reuse one object. The primitive and Float overloads box their argument and forward to these
 * pooled lookups. Strings, characters, string builders, result sets and arbitrary objects get a
 * fresh Variant on each call. The remove overloads let callers evict an entry from the matching
 * pool, and the pools are static, shared by every caller and created once in the static
 * constructor.
 */
namespace dradetec.rules
{
    using IKVM.Attributes;
    using IKVM.Runtime;
    using System;
    using System.Runtime.CompilerServices;

    public class VariantPool : java.lang.Object
    {
        public const bool ENABLED = true;
        public const int MAX_SIZE_STRING = 100;
        public const int INITIAL_POOL_SIZE = 1000;
        /// <summary>
        /// Equals 10000; the pooled get methods compare the pool size against this same value
        /// written as a literal.
        /// </summary>
        public const int MAX_POOL_SIZE = 0x2710;
        /// <summary>
        /// Cache from boxed Double to its Variant; Double keys compare by bit pattern, so 0.0 and
        /// -0.0 get separate entries while every NaN shares one.
        /// </summary>
        [Modifiers(Modifiers.Static | Modifiers.Private | Modifiers.Final), Signature("Ljava/util/Map<Ljava/lang/Double;Lwfr/rules/Variant;>;")]
        private static java.util.Map doublePool;
        [Modifiers(Modifiers.Static | Modifiers.Private | Modifiers.Final), Signature("Ljava/util/Map<Ljava/lang/Long;Lwfr/rules/Variant;>;")]
        private static java.util.Map longPool;
        /// <summary>
        /// Cache keyed by Date; Date equality and hashing follow the millisecond time, so two
        /// distinct Date objects for the same instant share one Variant.
        /// </summary>
        [Modifiers(Modifiers.Static | Modifiers.Private | Modifiers.Final), Signature("Ljava/util/Map<Ljava/util/Date;Lwfr/rules/Variant;>;")]
        private static java.util.Map datePool;

        /// <summary>
        /// Creates the three pools with initial capacity 1000, matching INITIAL_POOL_SIZE;
        /// Hashtable rejects null keys, which is why each pooled get returns VARIANT_NULL before
        /// touching its map.
        /// </summary>
        static VariantPool()
        {
            doublePool = new java.util.Hashtable(1000);
            longPool = new java.util.Hashtable(1000);
            datePool = new java.util.Hashtable(1000);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public VariantPool()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining), Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
        public static Variant get(double d)
        {
            // Boxes the primitive so the lookup goes through the Double pool.
            return get(java.lang.Double.valueOf(d));
        }

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
        public static void remove(string str)
        {
        }

        /// <summary>
        /// Evicts a cached Long entry; a later get for that value builds a new Variant and caches
        /// it if the pool has room.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining), Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
        public static void remove(java.lang.Long l)
        {
            if (longPool != null)
            {
                longPool.remove(l);
            }
        }

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final), MethodImpl(MethodImplOptions.NoInlining)]
        public static void remove(java.util.Date d)
        {
            if (datePool != null)
            {
                datePool.remove(d);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining), Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
        public static Variant get(bool b)
        {
            // Boxes the value and returns one of the shared Boolean constants; booleans never
            // touch a pool.
            return get(java.lang.Boolean.valueOf(b));
        }

        [MethodImpl(MethodImplOptions.NoInlining), Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
        public static Variant get(java.lang.Boolean b)
        {
            if (b == null)
            {
                return Variant.VARIANT_NULL;
            }
            if (b.booleanValue())
            {
                return Variant.VARIANT_TRUE;
            }
            return Variant.VARIANT_FALSE;
        }

        [MethodImpl(MethodImplOptions.NoInlining), Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
        public static void remove(java.lang.Double d)
        {
            if (doublePool != null)
            {
                doublePool.remove(d);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining), Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
        public static Variant get(java.lang.Long l)
        {
            if (l == null)
            {
                return Variant.VARIANT_NULL;
            }
            // On a miss a new Variant is built and stored only while the pool holds at most 10000
            // entries, so the put that runs at size 10000 brings it to 10001, and after that every
            // miss returns an uncached Variant.
            var variant = (Variant)longPool.get(l);
            if (variant == null)
            {
                variant = new Variant(l);
                if (longPool.size() <= 0x2710)
                {
                    longPool.put(l, variant);
                }
            }
            return variant;
        }

        [MethodImpl(MethodImplOptions.NoInlining), Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
        public static Variant get(java.lang.Double d)
        {
            if (d == null)
            {
                return Variant.VARIANT_NULL;
            }
            // Same lookup-then-cache scheme as the Long pool, with the same 10000-entry cap on
            // inserts.
            var variant = (Variant)doublePool.get(d);
            if (variant == null)
            {
                variant = new Variant(d);
                if (doublePool.size() <= 0x2710)
                {
                    doublePool.put(d, variant);
                }
            }
            return variant;
        }

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final), MethodImpl(MethodImplOptions.NoInlining)]
        public static Variant get(java.lang.Float f)
        {
            if (f == null)
            {
                return Variant.VARIANT_NULL;
            }
            // Widens to double and uses the Double pool, so 1.5f and 1.5 share a Variant, while
            // 0.1f widens to 0.100000001490116... and gets a different entry from 0.1.
            return get((double)f.doubleValue());
        }

        [MethodImpl(MethodImplOptions.NoInlining), Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
        public static Variant get(java.util.Date d)
        {
            if (d == null)
            {
                return Variant.VARIANT_NULL;
            }
            // Same scheme and cap as the numeric pools, keyed by the caller's Date object.
            var variant = (Variant)datePool.get(d);
            if (variant == null)
            {
                variant = new Variant(d);
                if (datePool.size() <= 0x2710)
                {
                    datePool.put(d, variant);
                }
            }
            return variant;
        }

        [MethodImpl(MethodImplOptions.NoInlining), Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
        public static Variant get(java.lang.StringBuilder sb)
        {
            if (sb == null)
            {
                return Variant.VARIANT_NULL;
            }
            // Not pooled: each call wraps the builder passed in.
            return new Variant(sb);
        }

        [MethodImpl(MethodImplOptions.NoInlining), Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
        public static Variant get(java.lang.StringBuffer sb)
        {
            if (sb == null)
            {
                return Variant.VARIANT_NULL;
            }
            // Copies the buffer's current text into a new StringBuilder, so the Variant is built
            // from the same kind of value as in the StringBuilder overload.
            return new Variant(new java.lang.StringBuilder(sb.toString()));
        }

        [MethodImpl(MethodImplOptions.NoInlining), Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
        public static Variant get(string str)
        {
            if (str == null)
            {
                return Variant.VARIANT_NULL;
            }
            // Strings are not pooled; each call returns a new Variant, with no length check here.
            return new Variant(str);
        }

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final), MethodImpl(MethodImplOptions.NoInlining)]
        public static Variant get(float f)
        {
            return get(java.lang.Float.valueOf(f));
        }

        [MethodImpl(MethodImplOptions.NoInlining), Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
        public static Variant get(char ch)
        {
            // A char becomes a one-character string Variant, not a number.
            return new Variant(java.lang.String.valueOf(ch));
        }

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final), MethodImpl(MethodImplOptions.NoInlining)]
        public static Variant get(long l)
        {
            return get(java.lang.Long.valueOf(l));
        }

        [MethodImpl(MethodImplOptions.NoInlining), Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
        public static Variant get(java.sql.ResultSet rs)
        {
            if (rs == null)
            {
                return Variant.VARIANT_NULL;
            }
            return new Variant(rs);
        }

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final), MethodImpl(MethodImplOptions.NoInlining)]
        public static Variant get(object obj)
        {
            if (obj == null)
            {
                return Variant.VARIANT_NULL;
            }
            // An existing Variant is returned as is rather than wrapped again; other objects,
            // including a boxed Long or Double typed as object, get a new Variant, because
            // overload choice is fixed at compile time and this path never consults the pools.
            if (obj is Variant)
            {
                return (Variant)obj;
            }
            return new Variant(obj);
        }

        [MethodImpl(MethodImplOptions.NoInlining), Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
        public static Variant get(Variant v)
        {
            // Only maps null to VARIANT_NULL; a non-null Variant is returned unchanged.
            if (v == null)
            {
                return Variant.VARIANT_NULL;
            }
            return v;
        }
    }
}
