/*
 * A cache entry holding one page of data; equality and hash depend only on the offset, so a page
 * matches another page, or a boxed Number, with the same offset.
 */
using com.telsavan.@global;
using java.lang;

namespace com.telsavan.concurrent
{
    internal class CachePage : CacheEntry
    {
        internal long Offset;
        internal byte[] Data;

        protected internal CachePage(long offset, byte[] data)
        {
            this.Offset = offset;
            this.Data = data;
        }

        public override bool equals(object other)
        {
            if (other is CachePage)
                return this.Offset == ((CachePage)other).Offset;

            return other is Number && Offset == ((Number)other).longValue();
        }

        public override int hashCode()
        {
            return (int)Offset;
        }
    }
}
