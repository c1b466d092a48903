/*
 * Extends LongColumn with a parallel Nanos array, so each row keeps a long from getAsLong plus the
 * timestamp's nanoseconds. Each operation lets the long handling run first and then updates Nanos,
 * and Resize keeps both arrays the same length.
 */
using System;
using com.elrevia.dx.dataset;
using com.elrevia.dx.memorystore;
using ikvm.@internal;
using ikvm.lang;
using IKVM.Runtime;

namespace com.elrevia.dx.memorystore
{
	internal class TimestampColumn : global::com.elrevia.dx.memorystore.LongColumn
	{
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static void InitializeTimestamps()
		{
		}
		
		internal int LastComparison;

		internal int[] Nanos;

		/// <summary>
		/// The base result, flags first and then longs, is kept in LastComparison. Only a tie falls
		/// through to the nanosecond difference; for example, equal longs with 500 and 200 nanos
		/// return 300.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal sealed override int Compare(int i, int j)
		{
			this.LastComparison = base.Compare(i, j);
			if (this.LastComparison == 0)
			{
				return this.Nanos[i] - this.Nanos[j];
			}
			return this.LastComparison;
		}
		
		/// <summary>
		/// Null rows get MaxLong and int.MaxValue as sentinels, while readers go by the flag bits.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal override void SetValue(int i, global::com.elrevia.dx.dataset.Variant variant)
		{
			if (variant.isNull())
			{
				this.Longs[i] = global::com.elrevia.dx.memorystore.ColumnStore.MaxLong;
				this.Nanos[i] = 2147483647;
				this.MarkStored(i, variant.getType());
			}
			else
			{
				if (this.IsPersisted)
				{
					this.Backing.Flags[i] = unchecked((byte) ((int) (sbyte) (this.Backing.Flags[i] & (int) (sbyte) (this.FlagMask ^ -1))));
				}
				this.Longs[i] = variant.getAsLong();
				this.Nanos[i] = variant.getTimestamp().getNanos();
			}
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal sealed override void GetValue(int i, global::com.elrevia.dx.dataset.Variant variant)
		{
			if (this.IsPersisted && ((int) (sbyte) this.Backing.Flags[i] & (int) this.FlagMask) != 0)
			{
				this.Backing.TestNullFlag(i, variant, (int) this.FlagMask, this.NullFlag);
				return;
			}
			variant.setTimestamp(this.Longs[i], this.Nanos[i]);
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal sealed override int CompareRange(int i, int j)
		{
			return this.Compare(i, j);
		}
		/// <summary>
		/// The base call replaces Longs and sets Capacity. Nanos is then reallocated to the same
		/// size with its old entries copied.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal sealed override void Resize(int i)
		{
			base.Resize(i);
			int[] array = new int[i];
			ByteCodeHelper.arraycopy_primitive_4(this.Nanos, 0, array, 0, this.Nanos.Length);
			this.Nanos = array;
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal sealed override void CopyElement(int i, int j)
		{
			base.CopyElement(i, j);
			this.Nanos[j] = this.Nanos[i];
		}
		/// <summary>
		/// The base constructor allocates 16 longs, and Nanos gets the same 16 slots.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal TimestampColumn(global::com.elrevia.dx.memorystore.NullBitmap bitmap) : base(bitmap)
		{
			this.Nanos = new int[16];
		}
		
		/// <summary>
		/// Calling the empty InitializeLongs forces LongColumn's static constructor, and through it
		/// ColumnStore.Initialize, to run before this type is used.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava]
		static TimestampColumn()
		{
			global::com.elrevia.dx.memorystore.LongColumn.InitializeLongs();
		}
	}
}
