// Stand-in for com.google.common.cache.CacheBuilder: configures and builds a size-bounded Cache.
namespace com.google.common.cache
{
    public sealed class CacheBuilder : java.lang.Object
    {
        long maximum = -1;

        CacheBuilder() { }

        public static CacheBuilder newBuilder() => new CacheBuilder();

        public CacheBuilder maximumSize(long maximumSize)
        {
            if (maximum != -1) throw new java.lang.IllegalStateException("maximum size was already set to " + maximum);
            if (maximumSize < 0) throw new java.lang.IllegalArgumentException("maximum size must not be negative");
            maximum = maximumSize;
            return this;
        }

        public Cache build() => new LocalCache(maximum);
    }
}
