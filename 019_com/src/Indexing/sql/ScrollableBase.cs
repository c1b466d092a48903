/*
 * Provides a cursor over a run of integer blocks that subclasses supply through GetAvailable and
 * SeekTo; ScrollableBuffer backs it with a bit vector. Position starts at -1, before the first
 * block. Open puts it back there, and Close moves it to GetAvailable(), one past the last. TrySeek
 * moves it by a relative amount. ReadBlock and GetBlockLength turn Position into a block index,
 * reversed when Direction is 81, before calling SeekTo.
 */
using com.telsavan.@global;
using IKVM.Attributes;
using System.Runtime.CompilerServices;

namespace com.Indexing.sql
{
  [SourceFile(null)]
  [Implements(new string[] {"com.telsavan.b.p"})]
  public abstract class ScrollableBase : java.lang.Object, com.telsavan.Codec.IBlockSource, com.telsavan.Codec.IChannel
  {
    protected internal bool Shared;
    protected internal int Direction;
    internal int Position;

    [HideFromJava]
    public abstract int GetAvailable();

    [ThrowsAttribute(new string[] {"java.sql.SQLException"})]
    protected internal abstract int SeekTo(int i);

    public abstract void WriteInt(int i);

    public abstract void WriteBytes(int i, byte[] barr);

    public abstract void AppendBytes(byte[] barr);

    public abstract void AppendInt(int i);

    [MethodImpl(MethodImplOptions.NoInlining)]
    [ThrowsAttribute(new string[] {"java.sql.SQLException"})]
    protected internal virtual byte[] GetBytesAt(int index)
    {
      return BinaryCodec.IntToBytes(this.SeekTo(index));
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    protected internal ScrollableBase(bool cached, int orderby)
    {
      // -1 is the before-first slot, so GetCount reports 0 until the cursor moves.
      this.Position = -1;
      this.Shared = cached;
      this.Direction = orderby;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual int GetCapacity()
    {
      return this.GetAvailable();
    }

    [ThrowsAttribute(new string[] {"java.sql.SQLException"})]
    public virtual void Open()
    {
      this.Position = -1;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    [ThrowsAttribute(new string[] {"java.sql.SQLException"})]
    public virtual void Close()
    {
      this.Position = this.GetAvailable();
    }

    [ThrowsAttribute(new string[] {"java.sql.SQLException"})]
    public virtual int GetCount()
    {
      return this.Position + 1;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    [ThrowsAttribute(new string[] {"java.sql.SQLException"})]
    public virtual bool TrySeek(int index)
    {
      // Example with five blocks: from Position 2, TrySeek(4) gives 6, which is clamped to 5 and
      // returns false. From Position 2, TrySeek(-3) gives -1, which also returns false.
      this.Position += index;
      if (this.Position < 0 || this.Position >= this.GetAvailable())
      {
        if (this.Position < 0)
          this.Position = -1;
        else
          this.Position = this.GetAvailable();
        return false;
      }
      return true;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    [ThrowsAttribute(new string[] {"java.sql.SQLException"})]
    public virtual byte[] ReadBlock()
    {
      // With Direction 81 and five blocks, Position 0 reads block 4 and Position 4 reads block 0.
      return this.GetBytesAt(this.Direction == 81 ? this.GetAvailable() - 1 - this.Position : this.Position);
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    [ThrowsAttribute(new string[] {"java.sql.SQLException"})]
    public virtual int GetBlockLength()
    {
      return this.SeekTo(this.Direction == 81 ? this.GetAvailable() - 1 - this.Position : this.Position);
    }
  }
}
