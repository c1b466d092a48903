/*
 * Implements the cursor over a BitVector, where each set bit is one entry and Position is the bit
 * index itself. Moves go one set bit at a time through StepOnce. The ordinal field counts how many
 * set bits the cursor has passed, and SeekTo uses it to turn an absolute ordinal into a relative
 * move. Store can be shared with another buffer, so each mutator first replaces it with a new
 * BitVector built from it, clears Shared, and sets the cardinality to -1 before changing bits.
 * Concatenate and ConcatenateStream build new unshared buffers from an And of two stores or from a
 * selection by a counter.
 */
using com.telsavan.@global;
using IKVM.Attributes;
using System;
using System.Runtime.CompilerServices;

namespace com.Indexing.sql
{
  [SourceFile(null)]
  public partial class ScrollableBuffer : ScrollableBase
  {
    [NonSerialized]
    protected internal BitVector Store;
    /// <summary>
    /// Counts the set bits stepped past. Open zeroes it together with Position, and Close sets it
    /// to Store.Cardinality().
    /// </summary>
    private int ordinal;

    [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
    public override void AppendInt(int index)
    {
      // Only the first change after sharing makes a new Store; later changes see Shared false and
      // go straight to it.
      if (this.Shared)
      {
        this.Store = new BitVector(this.Store);
        this.Shared = false;
      }
      this.Store.SetCardinality(-1);
      this.Store.Step(index);
    }

    [ThrowsAttribute(new string[] {"java.sql.SQLException"})]
    public override void Open()
    {
      this.Position = 0;
      this.ordinal = 0;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public override void Close()
    {
      this.Position = this.Store.Capacity();
      this.ordinal = this.Store.Cardinality();
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    [ThrowsAttribute(new string[] {"java.sql.SQLException"})]
    private bool StepOnce(int i)
    {
      int[] words = this.Store.GetWords();
      int num = this.Store.Capacity();
      do
      {
        this.Position += i;
        // Position 0 counts as the lower edge, because Open starts there. Example: going forward
        // from Open with bits 3 and 7 set and capacity 10, steps land on 3 and then 7, leaving
        // ordinal at 2. The next step runs to 10, raises ordinal to 3, passes that to
        // SetCardinality and calls Close.
        if (this.Position <= 0 || this.Position >= num)
        {
          this.ordinal += i;
          if (this.Position <= 0)
          {
            this.Open();
          }
          else
          {
            this.Store.SetCardinality(this.ordinal);
            this.Close();
          }
          return false;
        }
      }
      while (BitHelper.GetBit(words, this.Position) != 1);
      this.ordinal += i;
      return true;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    [ThrowsAttribute(new string[] {"java.sql.SQLException"})]
    public override bool TrySeek(int index)
    {
      // A zero move only reports whether Position lies strictly between 0 and the capacity, and
      // puts it back at an edge when it does not.
      if (index == 0)
      {
        if (this.Position <= 0 || this.Position >= this.Store.Capacity())
        {
          if (this.Position <= 0)
            this.Open();
          else
            this.Close();
          return false;
        }
        return true;
      }
      int num1 = 1;
      if (index < 0)
      {
        num1 = -1;
        index = -index;
      }
      // Stops at the first step that leaves the range, so a partial move keeps the edge state that
      // StepOnce set.
      for (int index1 = 0; index1 < index; ++index1)
      {
        if (!this.StepOnce(num1))
          return false;
      }
      return true;
    }

    public override int GetBlockLength()
    {
      return this.Position;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public override int GetCapacity()
    {
      return this.Store.Length();
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public override void AppendBytes(byte[] ba)
    {
      this.AppendInt(BinaryCodec.ReadInt(ba));
    }

    [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
    public override void WriteInt(int n)
    {
      if (this.Shared)
      {
        this.Store = new BitVector(this.Store);
        this.Shared = false;
      }
      this.Store.SetCardinality(-1);
      this.Store.Clear(n);
    }

    [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
    public override void WriteBytes(int n, byte[] ba)
    {
      if (this.Shared)
      {
        this.Store = new BitVector(this.Store);
        this.Shared = false;
      }
      this.Store.SetCardinality(-1);
      this.Store.Clear(n);
      this.Store.Step(BinaryCodec.ReadInt(ba));
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public override int GetAvailable()
    {
      return this.Store.Cardinality();
    }

    [ThrowsAttribute(new string[] {"java.sql.SQLException"})]
    public override int GetCount()
    {
      return this.ordinal + 1;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public override byte[] ReadBlock()
    {
      return BinaryCodec.IntToBytes(this.Position);
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    [ThrowsAttribute(new string[] {"java.sql.SQLException"})]
    protected internal override int SeekTo(int i)
    {
      // Moves by the difference between the wanted ordinal and the current one, then returns the
      // bit index reached.
      this.TrySeek(i - this.ordinal);
      return this.GetBlockLength();
    }

    [Modifiers(Modifiers.Protected | Modifiers.Static | Modifiers.Final)]
    [MethodImpl(MethodImplOptions.NoInlining)]
    protected internal static ScrollableBase Concatenate(ScrollableBuffer left, ScrollableBuffer right)
    {
      return (ScrollableBase) new ScrollableBuffer(BitVector.And(left.Store, right.Store), false);
    }

    [Modifiers(Modifiers.Protected | Modifiers.Static | Modifiers.Final)]
    [MethodImpl(MethodImplOptions.NoInlining)]
    protected internal static ScrollableBase ConcatenateStream(ScrollableBuffer apa, ICounter t)
    {
      return (ScrollableBase) new ScrollableBuffer(BitVector.SelectBits(apa.Store, t), false);
    }
  }
}
