/*
 * Stores dates as longs in the inherited LongColumn array, converting through LocalDateUtil on
 * write and read. Null handling follows the base pattern: a null writes MaxLong plus flag bits,
 * and a value clears the bits before it is stored.
 */
using System;

namespace com.elrevia.dx.memorystore
{
	[global::IKVM.Attributes.SourceFile(null)]
	internal class DateColumn : global::com.elrevia.dx.memorystore.LongColumn
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public static void MarkLoaded()
		{
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal DateColumn(global::com.elrevia.dx.memorystore.NullBitmap w)
			:base(w)
		{
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal sealed override void SetValue(int w, global::com.elrevia.dx.dataset.Variant x)
		{
			if (x.isNull())
			{
				// MaxLong fills the slot for a null row; the bitmap flags, not this number, mark
				// the row as null.
				this.Longs[w] = global::com.elrevia.dx.memorystore.ColumnStore.MaxLong;
				this.MarkStored(w, x.getType());
			}
			else
			{
				if (this.IsPersisted)
				{
					byte[] flags;
					int y;
					byte[] z;
					flags = this.Backing.Flags;
					y = w;
					z = flags;
					z[y] = (byte)(sbyte)((sbyte)z[y] & ((int)this.FlagMask ^ -1));
				}
				// GetValue converts back with setAsLocalDate, also passing null as the last
				// argument.
				this.Longs[w] = global::com.elrevia.dx.dataset.LocalDateUtil.getLocalDateAsLong(x.getDate(), null);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal sealed override void GetValue(int w, global::com.elrevia.dx.dataset.Variant x)
		{
			// The flag bits win over the stored long, so a MaxLong placeholder is never turned
			// into a date.
			if (this.IsPersisted && ((sbyte)this.Backing.Flags[w] & this.FlagMask) != 0)
			{
				this.Backing.TestNullFlag(w, x, this.FlagMask, this.NullFlag);
			}
			else
			{
				global::com.elrevia.dx.dataset.LocalDateUtil.setAsLocalDate(x, this.Longs[w], null);
			}
		}

		[global::IKVM.Attributes.HideFromJava]
		static DateColumn()
		{
			global::com.elrevia.dx.memorystore.LongColumn.InitializeLongs();
		}
	}
}
