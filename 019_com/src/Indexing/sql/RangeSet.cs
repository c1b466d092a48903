/*
 * Holds a set of integers as inclusive [low, high] pairs in an IntRowSet, plus a running count, so
 * a run of consecutive values costs one pair. GetCount(i) and RemoveAt(i) find the i-th value by
 * walking the pairs in stored order and skipping empty ones. Step adds a value by widening a pair
 * it touches or by appending a new pair. RemoveAt shrinks, drops or splits a pair. ToIndexes turns
 * raw pairs into an IntArrayList when there are fewer than five values, or into a RangeSet
 * otherwise.
 */
#pragma warning disable 109

using System;

namespace com.Indexing.sql {
  [global::IKVM.Attributes.SourceFile(null)]
  [global::IKVM.Attributes.Implements(new string[] { "com.telsavan.global.t" })]
  public class RangeSet : global::java.lang.Object, global::com.telsavan.global.ICounter, global::com.telsavan.global.IStepper {
    
    [global::System.NonSerialized]
    private com.telsavan.Codec.IntRowSet ranges;
    
    [global::System.NonSerialized]
    private int count;

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Protected | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
    protected internal static com.telsavan.global.IntArrayList FilterIndexes(com.telsavan.global.IntArrayList indexes, com.Indexing.sql.RangeSet set) {
      com.telsavan.global.IntArrayList result = new com.telsavan.global.IntArrayList(indexes.GetCount());
      // Keeps each list value that the set includes, in the list's order. The result is presized
      // to the list's length, which is an upper bound.
      for (int k = 0; k < indexes.GetCount(); k++) if (set.Includes(indexes.GetCount(k))) result.Step(indexes.GetCount(k));
      return result;
    }
    
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Protected | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
    protected internal static com.telsavan.global.IntArrayList FilterByIndexes(com.Indexing.sql.RangeSet set, com.telsavan.global.IntArrayList indexes) {
      com.telsavan.global.IntArrayList result = new com.telsavan.global.IntArrayList(indexes.GetCount());
      // Walks the set by position and keeps each value that the list contains. For example, the
      // set {3..5} with the list [5, 9, 3] gives [3, 5].
      for (int k = 0; k < set.GetCount(); k++) if (indexes.Contains(set.GetCount(k))) result.Step(set.GetCount(k));
      return result;
    }
    
    public virtual int GetCount() {
      return this.count;
    }
    
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public RangeSet(com.Indexing.sql.RangeSet other) {
      object sync;
      // Holds the lock on other while reading its count and pairs, so the two agree.
      global::System.Threading.Monitor.Enter(sync = other);
      try {
        this.count = other.count;
        this.ranges = new com.telsavan.Codec.IntRowSet(other.ranges);
      } finally {
        global::System.Threading.Monitor.Exit(sync);
      }
    }
    
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual void Step(int i) {
      // A value that is already covered leaves both the pairs and the count unchanged.
      if (this.Includes(i)) return;
      this.count++;
      // A value extends a pair only when it is one below that pair's low or one above its high,
      // and the first such pair found is the one extended. With pairs [3,5] and [7,9], adding 6
      // turns the first pair into [3,6] and leaves [7,9] as a separate pair.
      for (int r = 0; r < this.ranges.GetAvailable(); r++) if (i == this.ranges.GetRow(r)[0] - 1 || i == this.ranges.GetRow(r)[1] + 1) {
        int side;
        int[] range;
        if (i == this.ranges.GetRow(r)[0] - 1) {
          int[] low = this.ranges.GetRow(r);
          side = 0;
          range = low;
          range[side] = range[side] - 1;
        } else {
          int[] high = this.ranges.GetRow(r);
          side = 1;
          range = high;
          range[side] = range[side] + 1;
        }
        return ;
      }
      // No pair touches i, so i becomes its own single-value pair [i, i].
      this.ranges.AddPair(i, i);
    }
    
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual int RemoveAt(int i) {
      int r = 0;
      int skipped = 0;
      // Finds the pair that holds the i-th value; skipped counts the values in earlier non-empty
      // pairs. With pairs [3,5] and [10,12], i = 4 stops at the second pair with skipped = 3 and
      // gives 10 + 4 - 3 = 11.
      for (; r < this.ranges.GetAvailable(); r++) {
        int size = this.ranges.GetRow(r)[1] - this.ranges.GetRow(r)[0] + 1;
        if (size > 0) {
          if (skipped + size > i) break;
          skipped += size;
        }
      }
      int[] range = this.ranges.GetRow(r);
      int value = range[0] + i - skipped;
      // Removing an end value moves that end inward. A pair that held a single value ends with low
      // greater than high and is dropped.
      if (value == range[0] || value == range[1]) {
        int side;
        int[] target;
        if (value == range[0]) {
          int[] low = range;
          side = 0;
          target = low;
          target[side] = target[side] + 1;
        } else {
          int[] high = range;
          side = 1;
          target = high;
          target[side] = target[side] - 1;
        }
        if (range[0] > range[1]) this.ranges.RemoveRow(r);
      } else {
        // Removing a middle value splits the pair: the upper part is appended as a new pair and
        // the current pair now ends just below the value. Removing 11 from [10,12] leaves [10,10]
        // and a new [12,12].
        this.ranges.AddPair(value + 1, range[1]);
        range[1] = value - 1;
      }
      this.count--;
      // Returns the removed value, not its position.
      return value;
    }
    
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual int GetCount(int i) {
      int r = 0;
      int skipped = 0;
      for (; r < this.ranges.GetAvailable(); r++) {
        int size = this.ranges.GetRow(r)[1] - this.ranges.GetRow(r)[0] + 1;
        if (size > 0) {
          if (skipped + size > i) break;
          skipped += size;
        }
      }
      // The same position walk as RemoveAt, but it changes nothing.
      return this.ranges.GetRow(r)[0] + i - skipped;
    }
    
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Protected | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
    protected internal static object IntersectRanges(com.Indexing.sql.RangeSet first, com.Indexing.sql.RangeSet second) {
      // A null on either side gives an empty IntArrayList instead of a RangeSet.
      if ((object) first == null || (object) second == null) return (object) new com.telsavan.global.IntArrayList((com.telsavan.global.IntArrayList) (new com.telsavan.global.IntArrayList(0)));
      com.telsavan.Codec.IntRowSet result = new com.telsavan.Codec.IntRowSet((int) first.ranges.GetAvailable());
      // Each pair of first is clipped against each pair of second, and every non-empty overlap
      // becomes a result pair. For example, [1,10] against [5,20] keeps [5,10].
      for (int a = 0; a < first.ranges.GetAvailable(); a++) for (int b = 0; b < second.ranges.GetAvailable(); b++) {
        int low = first.ranges.GetRow(a)[0] < second.ranges.GetRow(b)[0] ? second.ranges.GetRow(b)[0] : first.ranges.GetRow(a)[0];
        int high = first.ranges.GetRow(a)[1] > second.ranges.GetRow(b)[1] ? second.ranges.GetRow(b)[1] : first.ranges.GetRow(a)[1];
        if (low <= high) result.AddPair(low, high);
      }
      if (result.GetAvailable() == 0) return (object) new com.telsavan.global.IntArrayList(0);
      return (object) com.Indexing.sql.RangeSet.ToIndexes(result);
    }
    
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
    public static object ToIndexes(com.telsavan.Codec.IntRowSet rows) {
      // Sorts the caller's pairs in place by their low column. When there are five or more values,
      // that same IntRowSet becomes the new RangeSet's storage.
      rows.SortByKeys(new int[] {0}, new bool[] {false});
      int total = 0;
      for (int r = 0; r < rows.GetAvailable(); r++) if (rows.GetRow(r)[0] <= rows.GetRow(r)[1]) total += rows.GetRow(r)[1] - rows.GetRow(r)[0] + 1;
      // Fewer than five values are listed one by one. Pairs [3,5] and [10,10] total 4 and give the
      // values 3, 4, 5 and 10, while [1,4] and [8,9] total 6 and become a RangeSet.
      if (total < 5) {
        com.telsavan.global.IntArrayList list = new com.telsavan.global.IntArrayList(total);
        if (total > 0) for (int r = 0; r < rows.GetAvailable(); r++) for (int value = rows.GetRow(r)[0]; value <= rows.GetRow(r)[1]; value++) list.Step(value);
        return (object) new com.telsavan.global.IntArrayList((com.telsavan.global.IntArrayList) list);
      } else return (object) new com.Indexing.sql.RangeSet(rows, total);
    }
    
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    private bool Includes(int value) {
      // A linear scan whose cost grows with the number of pairs, not the number of values.
      for (int r = 0; r < this.ranges.GetAvailable(); r++) if (value >= this.ranges.GetRow(r)[0] && value <= this.ranges.GetRow(r)[1]) return true;
      return false;
    }
    
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public RangeSet(com.telsavan.Codec.IntRowSet rows, int i) {
      this.ranges = rows;
      this.count = i;
    }
    
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual int ByteLength() {
      // Returns the length of the array from GetRows, multiplied by four.
      return this.ranges.GetRows().Length << 2;
    }
  }
}
