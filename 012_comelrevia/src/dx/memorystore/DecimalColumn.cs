/*
 * Keeps a BigDecimal reference per row for a decimal column. Unlike the primitive columns,
 * GetValue detects a null by reference equality with the shared SentinelDecimal instance rather
 * than by reading flag bits. Compare still orders rows by flag bits first and then by
 * BigDecimal.compareTo.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;

namespace com.elrevia.dx.memorystore {

[SourceFile(null)]
internal class DecimalColumn : com.elrevia.dx.memorystore.ColumnStore
{
    private java.math.BigDecimal[] Decimals;

    [MethodImpl(MethodImplOptions.NoInlining)]
    [SpecialName]
    public static void Warm(){}

    [MethodImpl(MethodImplOptions.NoInlining)]
    public DecimalColumn(com.elrevia.dx.memorystore.NullBitmap w) : base(w)
    {
        this.Decimals = new java.math.BigDecimal[com.elrevia.dx.memorystore.ColumnStore.MinCapacity];
        this.Capacity = this.Decimals.Length;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal sealed override int Compare(int w, int x)
    {
        int y;
        if (this.IsPersisted)
        {
            y = this.Backing.CompareFlags(w, x, this.FlagMask);
            int ab = y;
            this.LastCompare = y;
            if (ab != 0)
            {
                return this.LastCompare;
            }
        }
        // compareTo ignores scale, so 1.0 and 1.00 compare as equal.
        return Decimals[w].compareTo(this.Decimals[x]);
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal sealed override void SetValue(int w, com.elrevia.dx.dataset.Variant x)
    {
        if (x.isNull())
        {
            // Stores the shared sentinel instance itself so GetValue can recognise the null by
            // reference; an equal value held in another instance reads back as an ordinary number.
            this.Decimals[w] = com.elrevia.dx.memorystore.ColumnStore.SentinelDecimal;
            this.MarkStored(w, x.getType());
            return;
        }
        if (this.IsPersisted)
        {
            byte[] flags = this.Backing.Flags;
            int y = w;
            byte[] z = flags;
            z[y] = (byte) (sbyte) (((sbyte) z[y]) & ((int)this.FlagMask ^ -1));
        }
        this.Decimals[w] = x.getBigDecimal();
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal sealed override void GetValue(int w, com.elrevia.dx.dataset.Variant x)
    {
        // A reference test, not compareTo: only the exact sentinel object counts as null, and only
        // once the column is persisted.
        if (this.IsPersisted && ((object)this.Decimals[w] == (object)com.elrevia.dx.memorystore.ColumnStore.SentinelDecimal))
        {
            this.Backing.TestNullFlag(w, x, this.FlagMask, this.NullFlag);
            return;
        }
        x.setBigDecimal(this.Decimals[w]);
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal sealed override int CompareRange(int w, int x)
    {
        return this.Compare(w, x);
    }

    internal sealed override void Resize(int w)
    {
        java.math.BigDecimal[] x = new java.math.BigDecimal[w];
        // Copies the first Capacity references; the new slots stay null until written.
        ByteCodeHelper.arraycopy((object) this.Decimals, 0, (object) x, 0, this.Capacity);
        this.Decimals = x;
        this.Capacity = this.Decimals.Length;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal sealed override void CopyElement(int w, int x)
    {
        // Both rows then share the same BigDecimal reference; the flag bits follow when the column
        // is persisted.
        this.Decimals[x] = this.Decimals[w];
        if (this.IsPersisted)
        {
            this.Backing.CopyFlagBits(w, x, this.FlagMask);
        }
    }

    [HideFromJava]
    static DecimalColumn() { com.elrevia.dx.memorystore.ColumnStore.Initialize(); }
}

}
