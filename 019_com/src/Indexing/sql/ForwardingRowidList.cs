/*
 * Wraps another CachedPage under a new name and forwards every count, row, size, cursor and byte
 * query to it, so the wrapper holds no rows or position of its own. Moving the cursor with Rewind
 * or MoveNext moves the inner page's cursor, which any other holder of that page sees too.
 */
namespace com.Indexing.sql
{
    using IKVM.Attributes;
    using System.Runtime.CompilerServices;

    [Modifiers(Modifiers.Super), SourceFile(null)]
    internal class ForwardingRowidList : CachedPage
    {
        internal CachedPage Inner;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public ForwardingRowidList(string str, CachedPage inner) : base(str, inner.Mode, 0)
        {
            this.Inner = inner;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override int GetRowCount()
        {
            return this.Inner.GetRowCount();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override ScrollableBase FetchRow(int index)
        {
            return this.Inner.FetchRow(index);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override int GetSize()
        {
            return this.Inner.GetSize();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void Rewind()
        {
            this.Inner.Rewind();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override bool MoveNext()
        {
            return this.Inner.MoveNext();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected internal override byte[] GetBytes()
        {
            return this.Inner.GetBytes();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected internal override int GetLength()
        {
            return this.Inner.GetLength();
        }
    }
}
