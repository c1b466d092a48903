/*
 * Keeps one bool per row for a boolean column, with null tracking handed to the NullBitmap passed
 * to the base. SetValue writes either the value or, for a null, a placeholder plus flag bits
 * through MarkStored. Once the column is persisted, GetValue and Compare read the bitmap's flag
 * bits first and fall back to the array otherwise. Resize and CopyElement keep the array and the
 * bitmap in step.
 */
using System;

namespace com.elrevia.dx.memorystore
{
	[global::IKVM.Attributes.SourceFile(null)]
	internal class BooleanColumn : global::com.elrevia.dx.memorystore.ColumnStore
	{
		internal bool[] Flags;

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public static void Prepare()
		{
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public BooleanColumn(global::com.elrevia.dx.memorystore.NullBitmap w)
			:base(w)
		{
			// The array starts at MinCapacity (16) slots and Capacity mirrors its length;
			// AppendSlot grows it when Count reaches Capacity.
			this.Flags = new bool[global::com.elrevia.dx.memorystore.ColumnStore.MinCapacity];
			this.Capacity = this.Flags.Length;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal sealed override int Compare(int w, int x)
		{
			if (this.IsPersisted)
			{
				// When the two rows' flag bits differ, CompareFlags decides the order and the
				// values are never read; the result is also cached in LastCompare.
				int y = this.Backing.CompareFlags(w, x, this.FlagMask);
				int ab = y;
				this.LastCompare = y;
				if (ab != 0)
				{
					return this.LastCompare;
				}
			}
			if (this.Flags[w] != this.Flags[x])
			{
				// Only reached when the two values differ, so true sorts after false: true against
				// false gives 1, false against true gives -1.
				if (this.Flags[w])
				{
					return 1;
				}
				return -1;
			}
			return 0;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal sealed override void SetValue(int w, global::com.elrevia.dx.dataset.Variant x)
		{
			if (x.isNull())
			{
				// A null row still holds a value in its slot (true here), while the null itself is
				// recorded by MarkStored with the variant's type.
				this.Flags[w] = true;
				this.MarkStored(w, x.getType());
			}
			else
			{
				if (this.IsPersisted)
				{
					byte[] bits;
					int y;
					byte[] z;
					bits = this.Backing.Flags;
					y = w;
					z = bits;
					// Clears both the null and dirty bits of this column in the row's flag byte,
					// so a value written over a former null reads back as a value.
					z[y] = (byte)(sbyte)((sbyte)z[y] & ((int)this.FlagMask ^ -1));
				}
				this.Flags[w] = x.getBoolean();
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal sealed override void GetValue(int w, global::com.elrevia.dx.dataset.Variant x)
		{
			if (this.IsPersisted && ((sbyte)this.Backing.Flags[w] & this.FlagMask) != 0)
			{
				this.Backing.TestNullFlag(w, x, this.FlagMask, this.NullFlag);
			}
			else
			{
				x.setBoolean(this.Flags[w]);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal sealed override int CompareRange(int w, int x)
		{
			return this.Compare(w, x);
		}

		internal sealed override void Resize(int w)
		{
			bool[] x = new bool[w];
			// Only the first Capacity elements are copied, so the new size must be at least
			// Capacity.
			global::IKVM.Runtime.ByteCodeHelper.arraycopy_primitive_1(this.Flags, 0, x, 0, this.Capacity);
			this.Flags = x;
			this.Capacity = this.Flags.Length;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal sealed override void CopyElement(int w, int x)
		{
			this.Flags[x] = this.Flags[w];
			if (this.IsPersisted)
			{
				// Carries the row's flag bits along with the value so a copied null stays null.
				this.Backing.CopyFlagBits(w, x, this.FlagMask);
			}
		}

		[global::IKVM.Attributes.HideFromJava]
		static BooleanColumn()
		{
			global::com.elrevia.dx.memorystore.ColumnStore.Initialize();
		}
	}
}
