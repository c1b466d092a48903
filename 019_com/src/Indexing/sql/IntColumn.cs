/*
 * Holds row values in an int list and serves the value at the shared Cursor as the current row's
 * length. The static Intersect overloads combine it with another IntColumn, with a BitmapColumn's
 * raw words, or with a ScopeRowidList's rows. Each overload returns a new column that keeps the
 * left operand's mode. A second constructor converts a BinaryColumn by decoding one int from each
 * byte entry. FetchRow wraps the list in a MutableByteKey, with a lock mode from
 * CachedPage.ResolveLockMode.
 */
using IKVM.Attributes;

namespace com.Indexing.sql
{
	[SourceFile(null)]
	public class IntColumn : CachedPage
	{
		protected internal com.telsavan.global.IntArrayList rows;
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public IntColumn(string key, com.telsavan.global.IntArrayList list, int mode)
			 : base(key, mode, list.GetCount())
		{
			rows = list;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[ModifiersAttribute(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static IntColumn Create(string key)
		{
			// Builds an empty column with mode 0 and a zero-sized list.
			return new IntColumn(key, new com.telsavan.global.IntArrayList(0), 0);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[ModifiersAttribute(Modifiers.Protected | Modifiers.Static | Modifiers.Final)]
		protected internal static IntColumn Intersect(string key, IntColumn left, IntColumn right)
		{
			return new IntColumn(key, com.telsavan.global.IntArrayList.Intersect(left.rows, right.rows), left.Mode);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[ModifiersAttribute(Modifiers.Protected | Modifiers.Static | Modifiers.Final)]
		protected internal static IntColumn Intersect(string key, IntColumn left, BitmapColumn right)
		{
			// Only the bitmap's int words reach SelectSetBits, not the BitVector object.
			return new IntColumn(key, com.telsavan.global.IntArrayList.SelectSetBits(left.rows, right.bits.GetWords()), left.Mode);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[ModifiersAttribute(Modifiers.Protected | Modifiers.Static | Modifiers.Final)]
		protected internal static IntColumn Intersect(string key, IntColumn left, ScopeRowidList right)
		{
			// The two ScopeRowidList overloads call different RangeSet methods depending on which
			// side holds the ScopeRowidList. In both, Mode comes from the left operand.
			return new IntColumn(key, RangeSet.FilterIndexes(left.rows, right.Rows), left.Mode);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[ModifiersAttribute(Modifiers.Protected | Modifiers.Static | Modifiers.Final)]
		protected internal static IntColumn Intersect(string key, ScopeRowidList left, IntColumn right)
		{
			return new IntColumn(key, RangeSet.FilterByIndexes(left.Rows, right.rows), left.Mode);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public IntColumn(BinaryColumn source)
			 : base(source.Key, source.Mode, source.GetRowCount())
		{
			// Locking the source holds off other code that synchronizes on the same BinaryColumn
			// while its count is read and every entry is decoded.
			lock (source)
			{
				// The list is presized to the source's row count. Entry i is decoded with ReadInt
				// and appended through Step, so row order is preserved.
				rows = new com.telsavan.global.IntArrayList(source.GetRowCount());
				for (int i = 0; i < source.GetRowCount(); i++)
				{
					rows.Step(com.telsavan.global.BinaryCodec.ReadInt(source.values.GetAt(i)));
				}
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override int GetRowCount()
		{
			return rows.GetCount();
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override int GetSize()
		{
			// Counts the whole backing array at four bytes per int, unused capacity included. A
			// backing array of 16 slots holding 3 values reports 64.
			return rows.GetBackingArray().Length << 2;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected internal override int GetLength()
		{
			// Uses the GetCount overload that takes the cursor position.
			return rows.GetCount(Cursor);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override ScrollableBase FetchRow(int mode)
		{
			return new MutableByteKey(rows, true, CachedPage.ResolveLockMode(this, mode));
		}
	}
}
