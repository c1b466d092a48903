/*
 * Represents a set of row positions as a bit vector, where a set bit at index i means row position
 * i is present. The base page size is capacity >> 3, which turns bits into bytes: 1024 bits give
 * 128. Rewind sets Cursor to 0, and MoveNext moves Cursor on to the next set bit; GetLength then
 * returns that position as the row value. The Intersect overloads build new bitmaps, either with
 * BitVector.And on two bitmaps or with BitVector.SelectBits through an ICounter.
 */
using IKVM.Attributes;

namespace com.Indexing.sql
{
	[SourceFile(null)]
	public class BitmapColumn : CachedPage
	{
		protected internal com.telsavan.global.BitVector bits;
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[ModifiersAttribute(Modifiers.Protected | Modifiers.Static | Modifiers.Final)]
		protected internal static BitmapColumn Intersect(string key, BitmapColumn left, BitmapColumn right)
		{
			// The new column has its own key and mode 0, because the constructor always passes
			// mode 0.
			return new BitmapColumn(key, com.telsavan.global.BitVector.And(left.bits, right.bits));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[ModifiersAttribute(Modifiers.Protected | Modifiers.Static | Modifiers.Final)]
		protected internal static BitmapColumn Intersect(string key, BitmapColumn left, com.telsavan.global.ICounter right)
		{
			return new BitmapColumn(key, com.telsavan.global.BitVector.SelectBits(left.bits, right));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public BitmapColumn(string key, com.telsavan.global.BitVector vector)
			 : base(key, 0, vector.Capacity() >> 3)
		{
			bits = vector;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override int GetRowCount()
		{
			// GetRowCount counts the set bits, while CountRows returns bits.Length().
			return bits.Cardinality();
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override int CountRows()
		{
			return bits.Length();
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override int GetSize()
		{
			// Each word is an int of four bytes, so 8 words report 32.
			return bits.GetWords().Length << 2;
		}
		
		public override void Rewind()
		{
			Cursor = 0;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override bool MoveNext()
		{
			int[] words = bits.GetWords();
			int capacity = bits.Capacity();
			while (true)
			{
				// Cursor is advanced before the test, so every call starts looking just past the
				// current position and stops at the first set bit. Once Cursor reaches capacity,
				// the method returns false and leaves Cursor at that value.
				Cursor++;
				if (Cursor < capacity)
				{
					if (com.telsavan.global.BitHelper.GetBit(words, Cursor) != 1)
					{
						continue;
					}
					return true;
				}
				break;
			}
			return false;
		}
		
		protected internal override int GetLength()
		{
			// For a bitmap, the current row is the bit position itself, not a value stored
			// elsewhere.
			return Cursor;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override ScrollableBase FetchRow(int mode)
		{
			return new ScrollableBuffer(bits, true);
		}
	}
}
