/*
 * Represents a row-id set as inclusive ranges in a RangeSet and supplies static helpers that build
 * such sets. CalculateScope turns a low/high window, an operation code and one or more values into
 * an IntRowSet of inclusive pairs; FromRangeList sorts those pairs and picks a ScopeRowidList when
 * they cover five or more ids, or an IntColumn of single ids otherwise. Intersect and Restrict
 * combine an existing list with another list or a bitmap. Counts, sizes and row fetches on an
 * instance are answered by Rows.
 */
namespace com.Indexing.sql
{
    using com.telsavan.Codec;
    using com.telsavan.@global;
    using IKVM.Attributes;
    using java.sql;
    using System.Runtime.CompilerServices;

    [Modifiers(Modifiers.Public | Modifiers.Super), SourceFile(null)]
    public class ScopeRowidList : CachedPage
    {
        [Modifiers(Modifiers.Static | Modifiers.Private)]
        private static int[] singleValue = new int[1];
        [Modifiers(Modifiers.Static | Modifiers.Private)]
        private static int[] valuePair = new int[2];
        protected internal RangeSet Rows;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void Prepare()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Modifiers(Modifiers.Public | Modifiers.Static), Throws(new string[] { "java.sql.SQLException" })]
        public static IntRowSet CalculateScope(int low, int high, int operation, int value)
        {
            int[] values = singleValue;
            // The lock spans the inner call, which reads the array, so another thread can't change
            // singleValue[0] before it is read.
            lock (values)
            {
                singleValue[0] = value;
                return CalculateScope(low, high, operation, singleValue);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Modifiers(Modifiers.Protected | Modifiers.Static), Throws(new string[] { "java.sql.SQLException" })]
        protected internal static IntRowSet CalculateScope(int low, int high, int operation, int[] values)
        {
            // Each case either returns its own pairs directly or narrows low and high, which are
            // then added as a single pair after the switch.
            IntRowSet result = new IntRowSet(5);
            switch (operation)
            {
                case 0x23:
                {
                    int index = 0;
                    while (index < values.Length)
                    {
                        // Every value becomes a one-id pair, ignoring low and high; duplicate
                        // values give duplicate pairs.
                        result.AddPair(values[index], values[index]);
                        index++;
                    }
                    return result;
                }
                case 0x24:
                    // Clamps the window to values[0]..values[1]; e.g. window 1..10 with values 3
                    // and 20 gives 3..10. With no overlap low ends above high, a pair that
                    // FromRangeList counts as empty.
                    if (values[0] > low)
                    {
                        low = values[0];
                    }
                    if (values[1] < high)
                    {
                        high = values[1];
                    }
                    break;

                case 0x19:
                case 0x20:
                    // Collapses the window to the single id values[0], even if it lies outside the
                    // original low..high.
                    low = high = values[0];
                    break;

                case 0x1b:
                    // Keeps ids above the value: value 5 gives low 6. The old low is replaced, not
                    // compared, and high is unchanged.
                    low = values[0] + 1;
                    break;

                case 0x1d:
                    // Low becomes the value itself, replacing the old low.
                    low = values[0];
                    break;

                case 0x1c:
                    // Keeps ids below the value: value 5 gives high 4, replacing the old high.
                    high = values[0] - 1;
                    break;

                case 30:
                    // High becomes the value itself; low is unchanged.
                    high = values[0];
                    break;

                case 0x1f:
                {
                    // Removes the one id values[0] from the window by splitting around it. Traced
                    // with window 1..10: value 5 gives 1..4 and 6..10; value 1 raises low to 2;
                    // value 0 leaves 1..10 because 1 <= low.
                    int num2 = values[0] - 1;
                    int num3 = values[0] + 1;
                    if ((num3 <= low) || (num2 >= high))
                    {
                        break;
                    }
                    if (num2 < low)
                    {
                        if (num3 > low)
                        {
                            low = num3;
                        }
                    }
                    else if (num3 > high)
                    {
                        if (high > num2)
                        {
                            high = num2;
                        }
                    }
                    else
                    {
                        // The value lies strictly inside the window, so two pairs are returned
                        // directly, skipping the final AddPair.
                        result.AddPair(low, num2);
                        result.AddPair(num3, high);
                        return result;
                    }
                    break;
                }
                default:
                    // Any other operation code fails with SQLException code 270337.
                    throw SQLState.SQLException("IntScopeRowidList can't support calculate type " + operation, 270337);
            }
            result.AddPair(low, high);
            return result;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Modifiers(Modifiers.Protected | Modifiers.Static), Throws(new string[] { "java.sql.SQLException" })]
        protected internal static IntRowSet CalculateScope(int low, int high, int operation, int first, int second)
        {
            int[] pair = valuePair;
            lock (pair)
            {
                // Same locking reason as the single-value overload: both slots must stay fixed
                // until the inner call has read them.
                valuePair[0] = first;
                valuePair[1] = second;
                return CalculateScope(low, high, operation, valuePair);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Modifiers(Modifiers.Static | Modifiers.Public)]
        public static CachedPage FromRangeList(string str, IntRowSet ranges)
        {
            int num;
            // Sorts on the first column, the low bound, before counting and expanding.
            ranges.SortByKeys(new int[] { 0 }, new bool[] { false });
            int num2 = 0;
            for (num = 0; num < ranges.GetAvailable(); num++)
            {
                // Pairs with low above high add nothing; e.g. 2..4 and 7..7 total 3 + 1 = 4 ids.
                if (ranges.GetRow(num)[0] <= ranges.GetRow(num)[1])
                {
                    num2 += (ranges.GetRow(num)[1] - ranges.GetRow(num)[0]) + 1;
                }
            }
            // Five or more ids stay as ranges in a ScopeRowidList with mode 80; fewer are expanded
            // into single ids.
            if (num2 >= 5)
            {
                return new ScopeRowidList(str, new RangeSet(ranges, num2), 80);
            }
            IntArrayList list = new IntArrayList(num2);
            if (num2 > 0)
            {
                num = 0;
                while (num < ranges.GetAvailable())
                {
                    int index = ranges.GetRow(num)[0];
                    // Each inclusive pair is expanded, so 2..4 and 7..7 yield 2, 3, 4, 7.
                    while (index <= ranges.GetRow(num)[1])
                    {
                        list.Step(index);
                        index++;
                    }
                    num++;
                }
            }
            // Mode 0 here, against 80 for the range form; with no ids the IntColumn wraps an empty
            // list.
            return new IntColumn(str, list, 0);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Modifiers(Modifiers.Protected | Modifiers.Static)]
        protected internal static CachedPage Intersect(string str, ScopeRowidList first, ScopeRowidList second)
        {
            // The intersection helper decides the result form: an IntArrayList becomes an
            // IntColumn, anything else is cast to RangeSet, and both keep the first list's Mode.
            object result = RangeSet.IntersectRanges(first.Rows, second.Rows);
            if (result is IntArrayList)
            {
                return new IntColumn(str, (IntArrayList) result, first.Mode);
            }
            return new ScopeRowidList(str, (RangeSet) result, first.Mode);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Modifiers(Modifiers.Protected | Modifiers.Static)]
        protected internal static CachedPage Restrict(string str, ScopeRowidList list, BitmapColumn bitmap)
        {
            // Always yields an IntColumn of single ids chosen from Rows by the bitmap, keeping the
            // list's Mode.
            return new IntColumn(str, IntArrayList.SelectSetBits((ICounter) list.Rows, bitmap.@goto.a()), list.Mode);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public ScopeRowidList(string str, RangeSet rows, int i) : base(str, i, rows.ByteLength())
        {
            this.Rows = rows;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override int GetRowCount()
        {
            return this.Rows.GetCount();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override int GetSize()
        {
            return this.Rows.ByteLength();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected internal override int GetLength()
        {
            // Unlike GetRowCount, counts relative to the inherited Cursor.
            return this.Rows.GetCount(this.Cursor);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override ScrollableBase FetchRow(int index)
        {
            // Each call builds a new RangedByteKey over Rows, with the lock mode resolved from
            // this page and the index.
            return new RangedByteKey(this.Rows, true, CachedPage.ResolveLockMode(this, index));
        }
    }
}
