/*
 * A set of row indexes held in a plain IntArrayList, with copy-on-write. Each mutator that finds
 * the inherited Shared flag set first clones the list and clears the flag, then edits the clone,
 * so a shared list is never changed in place. The four static helpers combine a list with another
 * MutableByteKey, a buffer's store or a RangedByteKey. Each returns a new MutableByteKey with the
 * first operand's Direction. Positions run from 0 to GetAvailable() - 1, and SeekTo maps a
 * position to its stored value.
 */
#pragma warning disable 109

using System;

namespace com.Indexing.sql {
  [global::IKVM.Attributes.SourceFile(null)]
  public partial class MutableByteKey : global::com.Indexing.sql.ScrollableBase {
    
    [global::System.NonSerialized]
    protected internal global::com.telsavan.global.IntArrayList Indexes;
    
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Protected | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
    protected internal static global::com.Indexing.sql.ScrollableBase Intersect(global::com.Indexing.sql.MutableByteKey first, global::com.Indexing.sql.MutableByteKey second) {
      return (global::com.Indexing.sql.ScrollableBase) new global::com.Indexing.sql.MutableByteKey(global::com.telsavan.global.IntArrayList.Intersect(first.Indexes, second.Indexes), false, first.Direction);
    }
    
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Protected | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
    protected internal static global::com.Indexing.sql.ScrollableBase IntersectWith(global::com.Indexing.sql.MutableByteKey first, global::com.Indexing.sql.ScrollableBuffer second) {
      return (global::com.Indexing.sql.ScrollableBase) new global::com.Indexing.sql.MutableByteKey(global::com.telsavan.global.IntArrayList.SelectSetBits((global::com.telsavan.global.ICounter) first.Indexes, second.Store.a()), false, first.Direction);
    }
    
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Protected | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
    protected internal static global::com.Indexing.sql.ScrollableBase IntersectRanges(global::com.Indexing.sql.MutableByteKey first, global::com.Indexing.sql.RangedByteKey second) {
      // Keeps each index of first that falls inside one of second's ranges, in first's list order
      // (see RangeSet.FilterIndexes).
      return (global::com.Indexing.sql.ScrollableBase) new global::com.Indexing.sql.MutableByteKey(global::com.Indexing.sql.RangeSet.FilterIndexes(first.Indexes, second.Ranges), false, first.Direction);
    }
    
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Protected | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
    protected internal static global::com.Indexing.sql.ScrollableBase IntersectRangesReversed(global::com.Indexing.sql.RangedByteKey first, global::com.Indexing.sql.MutableByteKey second) {
      // Walks first's range set by position and keeps each value that second's list contains, so
      // the result follows the range set's order. Direction comes from the RangedByteKey.
      return (global::com.Indexing.sql.ScrollableBase) new global::com.Indexing.sql.MutableByteKey(global::com.Indexing.sql.RangeSet.FilterByIndexes(first.Ranges, second.Indexes), false, first.Direction);
    }
    
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public MutableByteKey(global::com.Indexing.sql.BlobStream source) : base(false, source.Direction) {
      object sync;
      // The source stays locked for the whole copy, so its count and positions cannot shift
      // between the GetAvailable and SeekTo calls. The list is presized to that count. A source
      // with 3 rows yields SeekTo(0), SeekTo(1) and SeekTo(2), in that order.
      global::System.Threading.Monitor.Enter(sync = source);
      try {
        this.Indexes = new global::com.telsavan.global.IntArrayList((int) source.GetAvailable());
        for (int position = 0; ((int) position) < ((int) source.GetAvailable()); position++) this.Indexes.Step(source.SeekTo(position));
      } finally {
        global::System.Threading.Monitor.Exit(sync);
      }
    }
    
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized | global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public override void AppendInt(int i) {
      // Copy-on-write: the list is cloned before the first change so the shared list stays
      // untouched. The method is synchronized, so two concurrent appends cannot both clone.
      if (this.Shared) {
        this.Indexes = new global::com.telsavan.global.IntArrayList(this.Indexes);
        this.Shared = false;
      }
      this.Indexes.Step(i);
    }
    
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public override int GetAvailable() {
      return this.Indexes.GetCount();
    }
    
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public override void AppendBytes(byte[] bytes) {
      // Decodes the bytes with BinaryCodec.ReadInt and appends the value through AppendInt, so the
      // copy-on-write step applies.
      this.AppendInt(global::com.telsavan.global.BinaryCodec.ReadInt(bytes));
    }
    
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized | global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public override void WriteInt(int i) {
      if (this.Shared) {
        this.Indexes = new global::com.telsavan.global.IntArrayList(this.Indexes);
        this.Shared = false;
      }
      // Removes the entry at position i, after the same copy-on-write step as AppendInt.
      this.Indexes.RemoveAt(i);
    }
    
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized | global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public override void WriteBytes(int i, byte[] bytes) {
      if (this.Shared) {
        this.Indexes = new global::com.telsavan.global.IntArrayList(this.Indexes);
        this.Shared = false;
      }
      // Replaces the entry at position i with the integer decoded from bytes.
      this.Indexes.SetAt(i, global::com.telsavan.global.BinaryCodec.ReadInt(bytes));
    }
    
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    protected internal override int SeekTo(int i) {
      // Maps position i to a stored value through the list's GetCount(int). RangeSet.FilterIndexes
      // uses the same call to walk a list.
      return this.Indexes.GetCount(i);
    }
  }
}
