/*
 * Stores one int per row in a growable array and orders rows by plain numeric comparison. When the
 * column is persisted, nulls are tracked as flag bits in the backing store. SetRank and
 * RenumberRange let the values hold row positions, so Compare then orders rows by those ranks.
 */
using System;
using System.Runtime.CompilerServices;

using IKVM.Attributes;
using IKVM.Runtime;

namespace com.elrevia.dx.memorystore
{
	using Variant = com.elrevia.dx.dataset.Variant;

	internal class IntColumnIndex : ColumnStore
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void ClassInit()
		{
		}

		/// <summary>
		/// Gives each row in array[0..n) its position, shifting positions from index upward by one
		/// so that row i can take rank index. Example: array {7,3,5}, index 1, n 3, i 9 gives
		/// values[7]=0, values[3]=2, values[5]=3 and values[9]=1. A negative index just places row
		/// i after all n rows.
		/// </summary>
		internal void RenumberRange(int[] array, int i, int index, int n)
		{
			if (index < 0)
			{
				values[i] = n;
				return;
			}
			int num2 = 0;
			while (num2 < index)
			{
				values[array[num2]] = num2;
				num2++;
			}
			num2 = index;
			while (num2 < n)
			{
				values[array[num2]] = num2 + 1;
				num2++;
			}
			values[i] = index;
		}

		internal int GetValue(int index)
		{
			return values[index];
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal sealed override int Compare(int index1, int index2)
		{
			if (IsPersisted)
			{
				LastCompare = Backing.CompareFlags(index1, index2, FlagMask);
				if (LastCompare != 0)
				{
					return LastCompare;
				}
			}
			int num = values[index1];
			int num2 = values[index2];
			// Explicit comparisons rather than subtraction keep int.MaxValue from overflowing the
			// result.
			if (num < num2)
			{
				return -1;
			}
			if (num > num2)
			{
				return 1;
			}
			return 0;
		}

		internal void SetRank(int index, int value)
		{
			values[index] = value;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal sealed override void SetValue(int i, Variant variant)
		{
			if (variant.isNull())
			{
				// A null stores int.MaxValue, so it sorts after every other value whenever the
				// flag bits do not decide first.
				values[i] = int.MaxValue;
				MarkStored(i, variant.getType());
				return;
			}
			if (IsPersisted)
			{
				// FlagMask ^ -1 is the bitwise complement of the mask, so this clears the column's
				// flag bits for a row that is now non-null.
				Backing.Flags[i] = (byte)(Backing.Flags[i] & (FlagMask ^ -1));
			}
			values[i] = variant.getInt();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal sealed override void GetValue(int i, Variant variant)
		{
			if (IsPersisted && (Backing.Flags[i] & FlagMask) != 0)
			{
				Backing.TestNullFlag(i, variant, FlagMask, NullFlag);
				return;
			}
			variant.setInt(values[i]);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal sealed override int CompareRange(int i, int j)
		{
			return Compare(i, j);
		}

		internal sealed override void Resize(int size)
		{
			int[] array = new int[size];
			// Copies the first Capacity elements into the new array; entries past them start at
			// zero.
			ByteCodeHelper.arraycopy_primitive_4(values, 0, array, 0, Capacity);
			values = array;
			Capacity = values.Length;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal sealed override void CopyElement(int src, int dest)
		{
			this.values[dest] = this.values[src];
			if (IsPersisted)
			{
				Backing.CopyFlagBits(src, dest, FlagMask);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public IntColumnIndex(NullBitmap h)
		  : base(h)
		{
			this.values = new int[16];
			Capacity = values.Length;
		}

		[HideFromJava]
		static IntColumnIndex()
		{
			ColumnStore.Initialize();
		}

		internal int[] values;
	}
}
