using System;
using System.Runtime.CompilerServices;

using com.telsavan.Aggregation;
using com.telsavan.global;

using IKVM.Attributes;

namespace com.Indexing.sql
{
	[SourceFile(null)]
	public class SortedBuffer : java.lang.Object
	{
		protected internal int[] Keys;

		protected internal object[] Values;

		protected internal bool[] Flags;

		protected internal int[] Order;

		protected internal int[] Positions;

		protected internal object[] Pending;

		protected internal bool[] PendingFlags;

		protected internal int[] Columns;

		protected internal int[] Targets;

		protected internal object[] Slots;

		protected internal bool[] RequestedFlags;

		protected internal int[] Links;

		protected internal int[] Requested;

		[MethodImpl(MethodImplOptions.NoInlining)]
		private static void Reorder(object[] values, bool[] flags, int[] order, bool[] marked, int[] indices, int start)
		{
			int count = values.Length - start;
			// A tail of zero or one entry is already in order.
			if (count > 1)
			{
				object[] valuesCopy = (object[])ArrayUtils.CopyRangeAs((object)values, start, count, count);
				bool[] flagsCopy = (bool[])ArrayUtils.CopyRangeAs((object)flags, start, count, count);
				int[] orderCopy = (int[])ArrayUtils.CopyRangeAs((object)order, start, count, count);
				bool[] markedCopy = (bool[])ArrayUtils.CopyRangeAs((object)marked, start, count, count);
				int[] permutation = (int[])ArrayUtils.CopyRangeAs((object)indices, 0, indices.Length, count);
				int i = 0;
				while (true)
				{
					if (i >= permutation.Length)
					{
						break;
					}
					permutation[i] = start + i;
					i++;
				}
				i = 0;
				while (true)
				{
					if (i >= indices.Length)
					{
						break;
					}
					// Swaps the wanted position into slot i; the search starts at i so slots
					// already placed are not disturbed.
					int j = ArrayUtils.IndexOf(permutation, i, permutation.Length, indices[i]);
					if (j != i)
					{
						permutation[j] = permutation[i];
						permutation[i] = indices[i];
					}
					i++;
				}
				// Only the entries after the requested ones are re-sorted, which restores their
				// original relative order.
				ArrayUtils.Sort(permutation, indices.Length, permutation.Length - indices.Length);
				i = 0;
				while (true)
				{
					if (i >= permutation.Length)
					{
						break;
					}
					// Reads come from the copies, so writing in place cannot overwrite a source
					// still needed.
					if (start + i != permutation[i])
					{
						values[start + i] = valuesCopy[permutation[i] - start];
						flags[start + i] = flagsCopy[permutation[i] - start];
						order[start + i] = orderCopy[permutation[i] - start];
						marked[start + i] = markedCopy[permutation[i] - start];
					}
					i++;
				}
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal SortedBuffer()
			: base()
		{
			Keys = null;
			Values = null;
			Flags = null;
			Order = null;
			Positions = null;
			Pending = null;
			PendingFlags = null;
			Columns = null;
			Targets = null;
			Slots = null;
			RequestedFlags = null;
			Links = null;
			Requested = null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal void Compact(bool flag)
		{
			int start = 0;
			bool[] marked = Values != null ? new bool[Values.Length] : null;
			int[] found;
			int index;
			if (Requested != null && Positions != null && Requested != null && Positions != null)
			{
				found = new int[Requested.Length];
				index = 0;
				while (true)
				{
					if (index >= found.Length)
					{
						break;
					}
					// If any requested slot is missing from Values, nothing is changed and
					// Requested is kept.
					found[index] = SqlFunctions.IndexOfValue(Values, Slots[Requested[index]], start);
					if (found[index] < 0)
					{
						break;
					}
					index++;
				}
				if (index == found.Length)
				{
					index = 0;
					while (true)
					{
						if (index >= found.Length)
						{
							break;
						}
						Flags[found[index]] = RequestedFlags[Requested[index]];
						marked[found[index]] = true;
						index++;
					}
					Reorder(Values, Flags, Order, marked, found, start);
					Requested = null;
				}
			}
			if (Targets != null && Targets != null && Positions != null && Positions != null)
			{
				// Walks backwards so RemoveAt does not shift positions that are still to be
				// checked.
				int position = Positions.Length - 1;
				while (true)
				{
					if (position < 0)
					{
						break;
					}
					if (!marked[Positions[position]] && SqlFunctions.IndexOfValue(Pending, Values[Positions[position]], 0) >= 0)
					{
						Positions = ArrayUtils.RemoveAt(Positions, position);
					}
					position += -1;
				}
				// An empty position list is stored as null, which the next block treats as having
				// no positions.
				if (Positions.Length == 0)
				{
					Positions = null;
				}
			}
			if (Targets != null && Requested != null && Targets != null && Requested != null)
			{
				if (Positions == null || Positions == null)
				{
					found = new int[Requested.Length];
					index = 0;
					int k = 0;
					while (true)
					{
						if (k >= found.Length)
						{
							break;
						}
						// Each search starts after the previous hit, so requested slots must
						// appear in Pending in the same order.
						found[k] = SqlFunctions.IndexOfValue(Pending, Slots[Requested[k]], index);
						if (found[k] < 0)
						{
							break;
						}
						index = found[k] + 1;
						k++;
					}
					if (k == found.Length)
					{
						k = 0;
						while (true)
						{
							if (k >= found.Length)
							{
								break;
							}
							PendingFlags[found[k]] = RequestedFlags[Requested[k]];
							k++;
						}
						Requested = null;
					}
				}
			}
		}
	}
}
