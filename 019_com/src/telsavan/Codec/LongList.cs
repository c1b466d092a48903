/*
 * Keeps a growable list of long values whose first count slots are live, growing the backing array
 * by about half plus one when an Add needs room. Get, Add and Truncate are synchronized on the
 * instance.
 */
using IKVM.Runtime;
using System;
using System.Runtime.CompilerServices;

namespace com.telsavan.Codec
{
	public class LongList : java.lang.Object
	{
		[NonSerialized]
		private int count;

		[NonSerialized]
		private long[] items;

		private void EnsureCapacity(int minCapacity)
		{
			int num = this.items.Length;
			if (minCapacity > num)
			{
				// Example: length 4 becomes 7, and only the count live values are copied across.
				int num2 = num * 3 / 2 + 1;
				if (num2 < minCapacity)
				{
					num2 = minCapacity;
				}
				long[] array = new long[num2];
				ByteCodeHelper.arraycopy_primitive_8(this.items, 0, array, 0, this.count);
				this.items = array;
			}
		}

		public virtual int Count()
		{
			return this.count;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public LongList(int capacity)
		{
			this.items = new long[capacity];
		}

		[MethodImpl(MethodImplOptions.Synchronized)]
		public virtual long Get(int index)
		{
			// Checked only against the array length, not count, so a slot past Count() can be
			// read.
			return this.items[index];
		}

		[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
		public virtual void Add(long value)
		{
			this.EnsureCapacity(1 + this.count);
			long[] array = this.items;
			this.items = array;
			int num = this.count;
			this.count = 1 + num;
			array[num] = value;
		}

		[MethodImpl(MethodImplOptions.Synchronized)]
		public virtual void Truncate(int size)
		{
			// Only shrinks: a size at or above count leaves the list unchanged, and dropped values
			// stay in the array until overwritten.
			if (size < this.count)
			{
				this.count = size;
			}
		}
	}
}
