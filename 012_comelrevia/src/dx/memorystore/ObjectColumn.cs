/*
 * Stores an object reference per row, with null values held as null entries plus the shared flag
 * bits. Comparison only tells equal from unequal, so this column can group rows but gives no
 * ordering, and CompareRange treats every pair as equal.
 */
using System;
using com.elrevia.dx.dataset;
using com.elrevia.dx.memorystore;
using ikvm.@internal;
using ikvm.lang;
using IKVM.Runtime;

namespace com.elrevia.dx.memorystore
{
	internal class ObjectColumn : global::com.elrevia.dx.memorystore.ColumnStore
	{
		
		internal object[] Objects;
		
		private global::java.lang.Class objectClass;

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static void InitializeObjects()
		{
		}
		/// <summary>
		/// A null variant stores a null reference and reports its type to MarkStored. Otherwise
		/// this column's flag bits are cleared and the variant's object is kept as it is.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal override void SetValue(int i, global::com.elrevia.dx.dataset.Variant variant)
		{
			if (variant.isNull())
			{
				this.Objects[i] = null;
				this.MarkStored(i, variant.getType());
			}
			else
			{
				object @object = variant.getObject();
				if (this.IsPersisted)
				{
					this.Backing.Flags[i] = unchecked((byte) ((int) (sbyte) (this.Backing.Flags[i] & (int) (sbyte) (this.FlagMask ^ -1))));
				}
				this.Objects[i] = @object;
			}
		}
		/// <summary>
		/// Here a null reference, not the flag byte, decides that the flags must choose which kind
		/// of null to report.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal override void GetValue(int i, global::com.elrevia.dx.dataset.Variant variant)
		{
			if (this.IsPersisted && this.Objects[i] == null)
			{
				this.Backing.TestNullFlag(i, variant, (int) this.FlagMask, this.NullFlag);
				return;
			}
			variant.setObject(this.Objects[i]);
		}
		internal sealed override int CompareRange(int i, int j)
		{
			return 0;
		}
		
		/// <summary>
		/// Once the flag bits are equal, returns 0 only for a non-null object whose equals accepts
		/// the other row. A null entry and any unequal pair both give 1, never -1.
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
			if (this.Objects[i] != null && global::java.lang.Object.instancehelper_equals(this.Objects[i], this.Objects[j]))
			{
				return 0;
			}
			return 1;
		}
		
		/// <summary>
		/// Copies the first Capacity references, so i must be at least Capacity.
		/// </summary>
		internal override void Resize(int i)
		{
			object[] array = new object[i];
			ByteCodeHelper.arraycopy(this.Objects, 0, array, 0, this.Capacity);
			this.Objects = array;
			this.Capacity = this.Objects.Length;
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal sealed override void CopyElement(int i, int j)
		{
			this.Objects[j] = this.Objects[i];
			if (this.IsPersisted)
			{
				this.Backing.CopyFlagBits(i, j, (int) this.FlagMask);
			}
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ObjectColumn(global::com.elrevia.dx.memorystore.NullBitmap bitmap) : base(bitmap)
		{
			this.Objects = new object[16];
			this.Capacity = this.Objects.Length;
		}
		
		[global::IKVM.Attributes.HideFromJava]
		static ObjectColumn()
		{
			global::com.elrevia.dx.memorystore.ColumnStore.Initialize();
		}
	}
}
