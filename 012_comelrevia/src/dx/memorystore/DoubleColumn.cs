/*
 * Keeps one column of double values in an array indexed by row number. When the shared backing is
 * persisted, nulls are tracked as flag bits under FlagMask rather than in the numbers, so
 * SetValue, GetValue, Compare and CopyElement each read or write those bits along with the array.
 */
using System;
using IKVM.Attributes;
using System.Runtime.CompilerServices;
using com.elrevia.dx.dataset;
using java.lang;
using java.util;
using IKVM.Runtime;
namespace com.elrevia.dx.memorystore
{
    [SourceFile("DoubleColumn.java")]
    internal class DoubleColumn : ColumnStore
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public DoubleColumn(NullBitmap bitmap)
            : base(bitmap)
        {
            // Starts with 16 slots; Resize replaces the array later, and Capacity always tracks
            // its length.
            values = new double[16];
            Capacity = values.Length;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal sealed override int Compare(int row, int other)
        {
            // With flag bits in use, null state decides the order first, and the numbers are
            // compared only when both rows' flags compare equal.
            if (IsPersisted)
            {
                LastCompare = Backing.CompareFlags(row, other, FlagMask);
                if (LastCompare != 0)
                {
                    return LastCompare;
                }
            }
            // The sign of the difference gives the result: for example, 2.5 - 4.0 = -1.5 returns
            // -1. A NaN difference fails both tests and returns 0.
            lastDifference = (double)(values[row] - values[other]);
            if (lastDifference < 0)
            {
                return -1;
            }
            if (lastDifference > 0)
            {
                return 1;
            }
            return 0;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal sealed override void SetValue(int row, Variant value)
        {
            if (value.isNull())
            {
                // A null still fills the slot, here with the placeholder ColumnStore.MaxDouble,
                // and MarkStored records the null with the variant's type.
                values[row] = ColumnStore.MaxDouble;
                MarkStored(row, value.getType());
            }
            else
            {
                if (IsPersisted)
                {
                    // Clears this column's flag bits so that a row that was null now reads back as
                    // its number.
                    Backing.Flags[row] = (byte)((sbyte)Backing.Flags[row] & ~FlagMask);
                }
                values[row] = (double)value.getDouble();
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal sealed override void GetValue(int row, Variant value)
        {
            if (IsPersisted && ((sbyte)Backing.Flags[row] & FlagMask) != 0)
            {
                Backing.TestNullFlag(row, value, FlagMask, NullFlag);
            }
            else
            {
                value.setDouble(values[row]);
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal sealed override int CompareRange(int row, int other)
        {
            return Compare(row, other);
        }
        internal sealed override void Resize(int size)
        {
            double[] resized = new double[size];
            // Copies the first Capacity values, so size must be at least Capacity or Array.Copy
            // throws.
            Array.Copy(values, 0, resized, 0, Capacity);
            values = resized;
            Capacity = values.Length;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal sealed override void CopyElement(int fromRow, int toRow)
        {
            values[toRow] = values[fromRow];
            if (IsPersisted)
            {
                // Moves the flag bits too, so the target row keeps the source row's null state.
                Backing.CopyFlagBits(fromRow, toRow, FlagMask);
            }
        }
        internal double[] values;
        internal double lastDifference;
        [MethodImpl(MethodImplOptions.NoInlining)]
        [System.Runtime.CompilerServices.SpecialName]
        public static void ResetStatics()
        {
        }
        static DoubleColumn()
        {
            // Runs ColumnStore.Initialize before this class is first used.
            ColumnStore.Initialize();
        }
    }
}
