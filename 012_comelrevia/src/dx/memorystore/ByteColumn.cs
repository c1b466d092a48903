/*
 * Stores one byte per row for a byte column, using a growable array plus flag bits in a NullBitmap
 * that only come into play once a null has been written. Compare orders rows by flag bits first
 * and then by signed byte value. SetValue and GetValue translate between the array and a Variant,
 * and Resize and CopyElement keep array and bitmap aligned.
 */
using System;

namespace com.elrevia.dx.memorystore
{
	[global::IKVM.Attributes.SourceFile(null)]
	internal class ByteColumn : global::com.elrevia.dx.memorystore.ColumnStore
	{
		internal byte[] Bytes;

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public static void Setup()
		{
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ByteColumn(global::com.elrevia.dx.memorystore.NullBitmap w)
			:base(w)
		{
			// Starts at MinCapacity (16) slots; Capacity follows the array length.
			this.Bytes = new byte[global::com.elrevia.dx.memorystore.ColumnStore.MinCapacity];
			this.Capacity = this.Bytes.Length;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal sealed override int Compare(int w, int x)
		{
			int y;
			if (this.IsPersisted)
			{
				// A nonzero result from the flag bits settles the order before any byte is read,
				// and is kept in LastCompare.
				y = this.Backing.CompareFlags(w, x, this.FlagMask);
				int ad = y;
				this.LastCompare = y;
				if (ad != 0)
				{
					return this.LastCompare;
				}
			}
			// Bytes are read back as signed, so 200 stored as a byte compares as -56 and sorts
			// before 10.
			int z = (sbyte)this.Bytes[w];
			int ab = (sbyte)this.Bytes[x];
			if (z < ab)
			{
				return -1;
			}
			if (z > ab)
			{
				return 1;
			}
			return 0;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal sealed override void SetValue(int w, global::com.elrevia.dx.dataset.Variant x)
		{
			if (x.isNull())
			{
				// A null row keeps MaxByte (127) in its slot; whether it is null is held only in
				// the bitmap through MarkStored.
				this.Bytes[w] = global::com.elrevia.dx.memorystore.ColumnStore.MaxByte;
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
					// Clears this column's null and dirty bits for the row; with FlagMask 12
					// (BitMask 2), a flag byte of 0x0D becomes 0x01.
					z[y] = (byte)(sbyte)((sbyte)z[y] & ((int)this.FlagMask ^ -1));
				}
				this.Bytes[w] = (byte)(sbyte)x.getByte();
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal sealed override void GetValue(int w, global::com.elrevia.dx.dataset.Variant x)
		{
			// The array value is ignored whenever either flag bit is set; TestNullFlag then fills
			// the variant.
			if (this.IsPersisted && ((sbyte)this.Backing.Flags[w] & this.FlagMask) != 0)
			{
				this.Backing.TestNullFlag(w, x, this.FlagMask, this.NullFlag);
			}
			else
			{
				x.setByte(this.Bytes[w]);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal sealed override int CompareRange(int w, int x)
		{
			return this.Compare(w, x);
		}

		internal sealed override void Resize(int w)
		{
			byte[] x = new byte[w];
			// Copies only the first Capacity bytes, so the new size must be at least Capacity.
			global::IKVM.Runtime.ByteCodeHelper.arraycopy_primitive_1(this.Bytes, 0, x, 0, this.Capacity);
			this.Bytes = x;
			this.Capacity = this.Bytes.Length;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal sealed override void CopyElement(int w, int x)
		{
			this.Bytes[x] = (byte)(sbyte)this.Bytes[w];
			if (this.IsPersisted)
			{
				// Moves the flag bits with the value so a copied null stays null.
				this.Backing.CopyFlagBits(w, x, this.FlagMask);
			}
		}

		[global::IKVM.Attributes.HideFromJava]
		static ByteColumn()
		{
			global::com.elrevia.dx.memorystore.ColumnStore.Initialize();
		}
	}
}
