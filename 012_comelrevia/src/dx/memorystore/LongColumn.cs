/*
 * Keeps one long per row in a growable array and implements the per-row column operations: read,
 * write, compare, copy and resize. When IsPersisted is set, null state lives in the shared
 * NullBitmap under this column's FlagMask. Every operation checks or updates those bits before it
 * touches the values, and nulls are written as the MaxLong sentinel.
 */
using System;
using com.elrevia.dx.dataset;
using com.elrevia.dx.memorystore;
using ikvm.@internal;
using ikvm.lang;
using IKVM.Runtime;

namespace com.elrevia.dx.memorystore
{
	internal class LongColumn : global::com.elrevia.dx.memorystore.ColumnStore
	{
		internal long[] Longs;

		internal long LastValue;
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static void InitializeLongs()
		{
		}
		/// <summary>
		/// Flag bits are compared first and their difference is kept in LastCompare. For example,
		/// flags 2 and 0 under the mask return 2 at once. Only rows with equal flags reach the long
		/// comparison, which returns -1, 0 or 1 rather than a subtraction that could overflow.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal override int Compare(int i, int j)
		{
			if (this.IsPersisted)
			{
				int num;
				int num_ = (num = this.Backing.CompareFlags(i, j, (int) this.FlagMask));
				this.LastCompare = num;
				if (num_ != 0)
				{
					return this.LastCompare;
				}
			}
			long num2 = this.Longs[i];
			long num3 = this.Longs[j];
			if (num2 < num3)
			{
				return -1;
			}
			if (num2 > num3)
			{
				return 1;
			}
			return 0;
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal override void SetValue(int i, global::com.elrevia.dx.dataset.Variant variant)
		{
			if (variant.isNull())
			{
				this.Longs[i] = global::com.elrevia.dx.memorystore.ColumnStore.MaxLong;
				this.MarkStored(i, variant.getType());
			}
			else
			{
				if (this.IsPersisted)
				{
					this.Backing.Flags[i] = unchecked((byte) ((int) (sbyte) (this.Backing.Flags[i] & (int) (sbyte) (this.FlagMask ^ -1))));
				}
				this.Longs[i] = variant.getLong();
			}
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal override void GetValue(int i, global::com.elrevia.dx.dataset.Variant variant)
		{
			if (this.IsPersisted && ((int) (sbyte) this.Backing.Flags[i] & (int) this.FlagMask) != 0)
			{
				this.Backing.TestNullFlag(i, variant, (int) this.FlagMask, this.NullFlag);
				return;
			}
			variant.setLong(this.Longs[i]);
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal override int CompareRange(int i, int j)
		{
			return this.Compare(i, j);
		}
		/// <summary>
		/// Copies the first Capacity entries into the new array, so i must be at least Capacity.
		/// Capacity then becomes i.
		/// </summary>
		internal override void Resize(int i)
		{
			long[] array = new long[i];
			ByteCodeHelper.arraycopy_primitive_8(this.Longs, 0, array, 0, this.Capacity);
			this.Longs = array;
			this.Capacity = this.Longs.Length;
		}
		/// <summary>
		/// Moves the value and this column's flag bits from row i to row j together, so a copied
		/// null stays null.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal override void CopyElement(int i, int j)
		{
			this.Longs[j] = this.Longs[i];
			if (this.IsPersisted)
			{
				this.Backing.CopyFlagBits(i, j, (int) this.FlagMask);
			}
		}
		/// <summary>
		/// Starts with room for 16 rows, and Capacity mirrors that length.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public LongColumn(global::com.elrevia.dx.memorystore.NullBitmap bitmap) : base(bitmap)
		{
			this.Longs = new long[16];
			this.Capacity = this.Longs.Length;
		}
		
		[global::IKVM.Attributes.HideFromJava]
		static LongColumn()
		{
			global::com.elrevia.dx.memorystore.ColumnStore.Initialize();
		}
	}
}
