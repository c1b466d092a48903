/*
 * A set of row indexes backed by a RangeSet, with the same copy-on-write rule as MutableByteKey:
 * each mutator that finds Shared set first copies the RangeSet and clears the flag. Position calls
 * such as GetAvailable, SeekTo and WriteInt go straight to the RangeSet's count and position walk.
 * The static builders choose the result type from what RangeSet returns. An IntArrayList becomes a
 * MutableByteKey, a RangeSet becomes a RangedByteKey, and both get direction 0.
 */
#pragma warning disable 109

using System;

namespace com.Indexing.sql {
  [global::IKVM.Attributes.SourceFile(null)]
  public partial class RangedByteKey : global::com.Indexing.sql.ScrollableBase {
    
    [global::System.NonSerialized]
    protected internal global::com.Indexing.sql.RangeSet Ranges;
    
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Protected | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
    protected internal static global::com.Indexing.sql.ScrollableBase Intersect(global::com.Indexing.sql.RangedByteKey first, global::com.Indexing.sql.RangedByteKey second) {
      // The overlap of the two range sets. A null side, or fewer than five shared values, comes
      // back as an IntArrayList.
      object result = global::com.Indexing.sql.RangeSet.IntersectRanges(first.Ranges, second.Ranges);
      if (result is global::com.telsavan.global.IntArrayList) return (global::com.Indexing.sql.ScrollableBase) new global::com.Indexing.sql.MutableByteKey((global::com.telsavan.global.IntArrayList) result, false, 0); else return (global::com.Indexing.sql.ScrollableBase) new global::com.Indexing.sql.RangedByteKey((global::com.Indexing.sql.RangeSet) result, false, 0);
    }
    
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Protected | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
    protected internal static global::com.Indexing.sql.ScrollableBase IntersectWith(global::com.Indexing.sql.RangedByteKey first, global::com.Indexing.sql.ScrollableBuffer second) {
      // Always gives a MutableByteKey with direction 0. MutableByteKey.IntersectWith, by contrast,
      // keeps the first operand's Direction.
      return (global::com.Indexing.sql.ScrollableBase) new global::com.Indexing.sql.MutableByteKey(global::com.telsavan.global.IntArrayList.SelectSetBits((global::com.telsavan.global.ICounter) first.Ranges, second.Store.a()), false, 0);
    }
    
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized | global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public override void AppendInt(int i) {
      if (this.Shared) {
        // The RangeSet is copied before the first change so the shared one stays as it was. The
        // method is synchronized, so concurrent callers cannot both copy.
        this.Ranges = new global::com.Indexing.sql.RangeSet(this.Ranges);
        this.Shared = false;
      }
      // RangeSet.Step ignores a value that is already present, so GetAvailable does not grow in
      // that case.
      this.Ranges.Step(i);
    }
    
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public override int GetAvailable() {
      return this.Ranges.GetCount();
    }
    
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public override void AppendBytes(byte[] bytes) {
      // Decodes the bytes with BinaryCodec.ReadInt and adds the value through AppendInt, so the
      // copy-on-write step applies.
      this.AppendInt(global::com.telsavan.global.BinaryCodec.ReadInt(bytes));
    }
    
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized | global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public override void WriteInt(int i) {
      if (this.Shared) {
        this.Ranges = new global::com.Indexing.sql.RangeSet(this.Ranges);
        this.Shared = false;
      }
      // Removes the value at position i; the RangeSet may split a pair to do so.
      this.Ranges.RemoveAt(i);
    }
    
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized | global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public override void WriteBytes(int i, byte[] bytes) {
      if (this.Shared) {
        this.Ranges = new global::com.Indexing.sql.RangeSet(this.Ranges);
        this.Shared = false;
      }
      // This is not an in-place overwrite. The old value at position i is removed, and the new one
      // is added wherever Step places it, so positions after this call need not match those before
      // it.
      this.Ranges.RemoveAt(i);
      this.Ranges.Step(global::com.telsavan.global.BinaryCodec.ReadInt(bytes));
    }
    
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    protected internal override int SeekTo(int i) {
      // Maps position i to its value through the RangeSet's pair walk.
      return this.Ranges.GetCount(i);
    }
    
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
    public static global::com.Indexing.sql.ScrollableBase FromOp(global::com.telsavan.Codec.IntRowSet rows) {
      // ToIndexes sorts rows in place and counts their values. Fewer than five values become a
      // MutableByteKey list; otherwise rows becomes the storage of the new RangedByteKey.
      object result = global::com.Indexing.sql.RangeSet.ToIndexes(rows);
      if (result is global::com.telsavan.global.IntArrayList) return (global::com.Indexing.sql.ScrollableBase) new global::com.Indexing.sql.MutableByteKey((global::com.telsavan.global.IntArrayList) result, false, 0); else return (global::com.Indexing.sql.ScrollableBase) new global::com.Indexing.sql.RangedByteKey((global::com.Indexing.sql.RangeSet) result, false, 0);
    }
  }
}
