/*
 * Keeps one short per row and follows the same write, read, compare, copy and resize pattern as
 * LongColumn. Null rows are written as 32767, and the shared NullBitmap decides whether a row is
 * null. CompareRange is simply the plain comparison.
 */
using System;
using com.elrevia.dx.dataset;
using com.elrevia.dx.memorystore;
using ikvm.@internal;
using ikvm.lang;
using IKVM.Runtime;

namespace com.elrevia.dx.memorystore
{
	internal class ShortColumn : global::com.elrevia.dx.memorystore.ColumnStore
	{
		internal short[] Shorts;
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static void InitializeShorts()
		{
		}

		/// <summary>
		/// A difference in this column's flag bits wins and is kept in LastCompare. Otherwise both
		/// shorts are widened to int and compared, so 5 against -3 returns 1.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal sealed override int Compare(int i, int j)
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
			int num2 = (int) this.Shorts[i];
			int num3 = (int) this.Shorts[j];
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
		/// <summary>
		/// 32767 is stored for nulls so the slot always holds a value, but readers rely on the flag
		/// bits. A real value clears those bits before it is written.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal sealed override void SetValue(int i, global::com.elrevia.dx.dataset.Variant variant)
		{
			if (variant.isNull())
			{
				this.Shorts[i] = 32767;
				this.MarkStored(i, variant.getType());
			}
			else
			{
				if (this.IsPersisted)
				{
					this.Backing.Flags[i] = unchecked((byte) ((int) (sbyte) (this.Backing.Flags[i] & (int) (sbyte) (this.FlagMask ^ -1))));
				}
				this.Shorts[i] = variant.getShort();
			}
		}
		/// <summary>
		/// Any set bit under FlagMask sends the read to TestNullFlag. So a stored 32767 with no
		/// flags set comes back as a real value.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal sealed override void GetValue(int i, global::com.elrevia.dx.dataset.Variant variant)
		{
			if (this.IsPersisted && ((int) (sbyte) this.Backing.Flags[i] & (int) this.FlagMask) != 0)
			{
				this.Backing.TestNullFlag(i, variant, (int) this.FlagMask, this.NullFlag);
				return;
			}
			variant.setShort(this.Shorts[i]);
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal sealed override int CompareRange(int i, int j)
		{
			return this.Compare(i, j);
		}
		/// <summary>
		/// Copies the first Capacity shorts, so i must not be smaller than Capacity.
		/// </summary>
		internal sealed override void Resize(int i)
		{
			short[] array = new short[i];
			ByteCodeHelper.arraycopy_primitive_2(this.Shorts, 0, array, 0, this.Capacity);
			this.Shorts = array;
			this.Capacity = this.Shorts.Length;
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal sealed override void CopyElement(int i, int j)
		{
			this.Shorts[j] = this.Shorts[i];
			if (this.IsPersisted)
			{
				this.Backing.CopyFlagBits(i, j, (int) this.FlagMask);
			}
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ShortColumn(global::com.elrevia.dx.memorystore.NullBitmap bitmap) : base(bitmap)
		{
			this.Shorts = new short[16];
			this.Capacity = this.Shorts.Length;
		}
		
		[global::IKVM.Attributes.HideFromJava]
		static ShortColumn()
		{
			global::com.elrevia.dx.memorystore.ColumnStore.Initialize();
		}
	}
}
