using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;

using com.telsavan.global;

using IKVM.Attributes;

namespace com.Indexing.sql
{
	[Serializable]
	[SourceFile(null)]
	public class ByteSetMap : ObjectArrayList
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void Insert(byte[] key, int position)
		{
			int index = BinarySearch(Elements, 0, Count, key);
			if (index >= 0)
			{
				((ByteKey)Elements[index]).Step(position);
			}
			else
			{
				((ObjectArrayList)this).Insert(-(index + 1), (object) new IndexedByteKey(key, position));
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void InsertRange(byte[] key, int position, int length)
		{
			int index = BinarySearch(Elements, 0, Count, key);
			if (index >= 0)
			{
				((ByteKey)Elements[index]).Step(position);
			}
			else
			{
				((ObjectArrayList)this).Insert(-(index + 1), (object) new ArrayWriter(key, position, length));
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void Remove(byte[] key, int position)
		{
			int index = BinarySearch(Elements, 0, Count, key);
			if (index >= 0)
			{
				((ByteKey)Elements[index]).ClearIndex(position);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public ByteSetMap()
			: base()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int IndexOf(byte[] key)
		{
			return BinarySearch(Elements, 0, Count, key);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int IndexOfFrom(int start, byte[] key)
		{
			return BinarySearch(Elements, start, Count - start, key);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private static int BinarySearch(object[] elements, int start, int length, byte[] key)
		{
			int low = start;
			int high = start + length - 1;
			while (low <= high)
			{
				int middle = (low + high) / 2;
				int comparison = ((ByteKey)elements[middle]).CompareBytes(key);
				if (comparison < 0)
				{
					low = middle + 1;
				}
				else if (comparison > 0)
				{
					high = middle - 1;
				}
				else
				{
					return middle;
				}
			}
			// Not found gives minus the insertion point minus one, always negative, so even
			// insertion point 0 gives -1.
			return -(low + 1);
		}

		[HideFromJava]
		protected ByteSetMap(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}
	}
}
