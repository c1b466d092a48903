/*
 * Stores local-time values as longs in the inherited Longs array, converting through LocalDateUtil
 * on write and on read. Ordering, resizing and copying come unchanged from LongColumn. Null rows
 * are told apart by the shared NullBitmap flag bits, not by the stored long.
 */
using System;
using com.elrevia.dx.dataset;
using com.elrevia.dx.memorystore;
using ikvm.@internal;
using ikvm.lang;
using IKVM.Runtime;

namespace com.elrevia.dx.memorystore
{
	internal class LocalTimeColumn : global::com.elrevia.dx.memorystore.LongColumn
	{
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static void InitializeLocalTimes()
		{
		}

		/// <summary>
		/// A null variant leaves the MaxLong sentinel and passes its type to MarkStored. A real
		/// value first clears this column's bits in the shared flag byte, so an earlier null mark
		/// cannot hide it, and then stores the converted time.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal sealed override void SetValue(int i, global::com.elrevia.dx.dataset.Variant variant)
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
				this.Longs[i] = global::com.elrevia.dx.dataset.LocalDateUtil.getLocalTimeAsLong(variant.getTime(), null);
			}
		}
		/// <summary>
		/// Set flag bits mean a null was stored, so TestNullFlag fills the variant as a null and
		/// the long is never converted back.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal sealed override void GetValue(int i, global::com.elrevia.dx.dataset.Variant variant)
		{
			if (this.IsPersisted && ((int) (sbyte) this.Backing.Flags[i] & (int) this.FlagMask) != 0)
			{
				this.Backing.TestNullFlag(i, variant, (int) this.FlagMask, this.NullFlag);
				return;
			}
			global::com.elrevia.dx.dataset.LocalDateUtil.setAsLocalTime(variant, this.Longs[i], null);
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal LocalTimeColumn(global::com.elrevia.dx.memorystore.NullBitmap bitmap) : base(bitmap) {}
		
		[global::IKVM.Attributes.HideFromJava]
		static LocalTimeColumn()
		{
			global::com.elrevia.dx.memorystore.LongColumn.InitializeLongs();
		}
	}
}
