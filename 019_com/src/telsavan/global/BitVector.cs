/*
 * Wraps an int word array as a growable bit set, using BitHelper for the bit layout and word
 * operations. Step and Clear write single bits and enlarge the array when the bit lies past its
 * end. This lets IntArrayList contents be poured in through SetAll or SetFirst and read back out
 * with CollectSetBits. A cached set-bit count, -1 while unknown, is kept in cachedCardinality.
 */
namespace com.telsavan.global
{
	using System;
	
	public class BitVector : IStepper
	{
		/// <summary>
		/// A non-negative bit beyond the array gets a new array just big enough for it, keeping the
		/// old words. Step(200) on 4 words grows the array to (200 &gt;&gt; 5) + 1 = 7 words. A
		/// negative bit is ignored.
		/// </summary>
		public virtual void  Step(int bit)
		{
			try
			{
				BitHelper.SetBit(words, bit);
			}
			catch (IndexOutOfRangeException)
			{
				if (bit >= 0)
				{
					int[] grown = new int[(bit >> 5) + 1];
					Array.Copy(words, 0, grown, 0, words.Length);
					words = grown;
					BitHelper.SetBit(words, bit);
				}
			}
		}
		public virtual int Capacity()
		{
			return words.Length << 5;
		}
		/// <summary>
		/// Keeps the given array itself rather than a copy, so changes through either reference are
		/// seen by both.
		/// </summary>
		public BitVector(int[] bits)
		{
			cachedCardinality = - 1;
			words = bits;
		}
		public virtual int[] GetWords()
		{
			return words;
		}
		public BitVector(int bitCount)
		{
			cachedCardinality = - 1;
			// Allocates one word more than bitCount >> 5, so 64 bits get 3 words and a capacity of
			// 96.
			words = new int[(bitCount >> 5) + 1];
		}
		public BitVector(BitVector source)
		{
			cachedCardinality = - 1;
			int length = source.words.Length;
			words = new int[length];
			Array.Copy(source.words, 0, words, 0, length);
		}
		public virtual int Length()
		{
			if (cachedCardinality < 0)
				return words.Length;
			return cachedCardinality;
		}
		/// <summary>
		/// Counts once and reuses the result until SetCardinality replaces it. Only the
		/// constructors, this method and SetCardinality write the cache.
		/// </summary>
		public virtual int Cardinality()
		{
			if (cachedCardinality < 0)
				cachedCardinality = BitHelper.Cardinality(words);
			return cachedCardinality;
		}
		public virtual void  SetCardinality(int cardinality)
		{
			cachedCardinality = cardinality;
		}
		public virtual void  SetAll(IntArrayList list)
		{
			for (int index = 0; index < list.GetCount(); index++)
			{
				this.Step(list.GetCount(index));
			}
		}
		public virtual void  UnionWith(BitVector other)
		{
			BitHelper.OrInPlace(words, other.words);
		}
		/// <summary>
		/// Scans every bit up to Capacity and appends the set ones in ascending order.
		/// </summary>
		public virtual void  CollectSetBits(IntArrayList list)
		{
			int capacity = Capacity();
			for (int bit = 0; bit < capacity; bit++)
			{
				if (BitHelper.GetBit(words, bit) == 1)
				{
					list.Step(bit);
				}
			}
		}
		/// <summary>
		/// Passes only the lowest set bit to stepper, and does nothing when no bit is set.
		/// </summary>
		public virtual void  ApplyToFirstSetBit(IStepper stepper)
		{
			int capacity = Capacity();
			for (int bit = 0; bit < capacity; bit++)
			{
				if (BitHelper.GetBit(words, bit) == 1)
				{
					stepper.Step(bit);
					return;
				}
			}
		}
		public virtual void  SetFirst(IntArrayList list)
		{
			if (list.GetCount() > 0)
			{
				this.Step(list.GetCount(0));
			}
		}
		public virtual void  Clear(int bit)
		{
			try
			{
				BitHelper.ClearBit(words, bit);
			}
			catch (IndexOutOfRangeException)
			{
				if (bit >= 0)
				{
					int[] grown = new int[(bit >> 5) + 1];
					Array.Copy(words, 0, grown, 0, words.Length);
					words = grown;
					BitHelper.ClearBit(words, bit);
				}
			}
		}
		
		public static BitVector And(BitVector first, BitVector second)
		{
			return new BitVector(BitHelper.And(first.words, second.words));
		}
		
		public static BitVector Or(BitVector first, BitVector second)
		{
			return new BitVector(BitHelper.Or(first.words, second.words));
		}
		
		/// <summary>
		/// Builds a vector the size of source holding only source's set bits at the listed
		/// positions. Positions outside the array are skipped by OrBit.
		/// </summary>
		public static BitVector SelectBits(BitVector source, ICounter positions)
		{
			int[] selected = new int[source.words.Length];
			for (int index = positions.GetCount() - 1; index >= 0; index--)
			{
				BitHelper.OrBit(selected, source.words, positions.GetCount(index));
			}
			return new BitVector(selected);
		}
		internal int[] words;
		internal int cachedCardinality;
	}
}
