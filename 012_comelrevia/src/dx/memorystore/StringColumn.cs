/*
 * Stores one string per row and supports both plain comparisons and searches through a sorted
 * index. Null rows hold the shared Placeholder instance, recognised by reference, while the
 * NullBitmap flags tell assigned from unassigned nulls. For a search, SetLinks installs an index
 * array and a key taken from a row. FindNext and FindPrevious then walk that index, comparing each
 * row with the key case-sensitively through compareTo or case-insensitively through CompareText,
 * and leave the last result in LastCompare.
 */
using System;
using com.elrevia.dx.dataset;
using com.elrevia.dx.memorystore;
using ikvm.@internal;
using ikvm.lang;
using IKVM.Runtime;

namespace com.elrevia.dx.memorystore
{
	internal class StringColumn : global::com.elrevia.dx.memorystore.ColumnStore
	{
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static void InitializeStrings()
		{
		}
		
		internal string[] Strings;

		internal string SearchKey2;

		/// <summary>
		/// Compares upper-cased characters over the shorter length and returns the first character
		/// difference, otherwise the length difference. For example, "abc" against "ABD" gives 'C'
		/// - 'D' = -1, and "ab" against "ABC" gives 2 - 3 = -1.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal virtual int CompareText(int i, global::System.String str)
		{
			global::System.String str_ = this.Strings[i];
			int length = global::java.lang.String.instancehelper_length(str_);
			int length_ = global::java.lang.String.instancehelper_length(str);
			int num;
			if (length > length_)
			{
				num = length_;
			}
			else
			{
				num = length;
			}
			int i2 = 0;
			for (;;)
			{
				if (i2 >= num)
				{
					break;
				}
				int num2 = global::java.lang.Character.toUpperCase(global::java.lang.String.instancehelper_charAt(str_, i2)) - global::java.lang.Character.toUpperCase(global::java.lang.String.instancehelper_charAt(str, i2));
				if (num2 != 0)
				{
					return num2;
				}
				i2++;
			}
			if (length == length_)
			{
				return 0;
			}
			return length - length_;
		}
		/// <summary>
		/// A null variant is stored as Placeholder. So is a non-null variant whose string is null,
		/// which is marked with type 1, so SetValue never writes a null reference.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal override void SetValue(int i, global::com.elrevia.dx.dataset.Variant variant)
		{
			if (variant.isNull())
			{
				this.Strings[i] = global::com.elrevia.dx.memorystore.ColumnStore.Placeholder;
				this.MarkStored(i, variant.getType());
			}
			else
			{
				if (this.IsPersisted)
				{
					this.Backing.Flags[i] = unchecked((byte) ((int) (sbyte) (this.Backing.Flags[i] & (int) (sbyte) (this.FlagMask ^ -1))));
				}
				this.Strings[i] = variant.getString();
				if (this.Strings[i] == null)
				{
					this.Strings[i] = global::com.elrevia.dx.memorystore.ColumnStore.Placeholder;
					this.MarkStored(i, 1);
				}
			}
		}
		/// <summary>
		/// Only the exact Placeholder instance counts as null, because the test is by reference.
		/// For any other string, this column's flag bits are cleared before the string is returned.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal sealed override void GetValue(int i, global::com.elrevia.dx.dataset.Variant variant)
		{
			if (this.IsPersisted && (object) this.Strings[i] == (object) global::com.elrevia.dx.memorystore.ColumnStore.Placeholder)
			{
				this.Backing.TestNullFlag(i, variant, (int) this.FlagMask, this.NullFlag);
				return;
			}
			if (this.IsPersisted)
			{
				this.Backing.Flags[i] = unchecked((byte) ((int) (sbyte) (this.Backing.Flags[i] & (int) (sbyte) (this.FlagMask ^ -1))));
			}
			variant.setString(this.Strings[i]);
		}
		/// <summary>
		/// True when row i's string starts with row j's string, ignoring case when flag is set. For
		/// example, "Hello" and "he" match only with flag true, and a row j longer than row i never
		/// matches.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal sealed override bool IsMatch(int i, int j, bool flag)
		{
			return global::java.lang.String.instancehelper_regionMatches(this.Strings[i], flag, 0, this.Strings[j], 0, global::java.lang.String.instancehelper_length(this.Strings[j]));
		}
		/// <summary>
		/// Steps back one position before each comparison, so i itself is never tested. In
		/// ascending order it continues while the row is greater than the key and stops at the
		/// first row at or below it; descending order continues while the row is less. The loop has
		/// no bound of its own, so a stopping row must exist within the index.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal override int FindPrevious(int i, bool ignoreCase, bool descending)
		{
			int num;
			if (descending)
			{
				if (ignoreCase)
				{
					do
					{
						i--;
						num = this.CompareText(this.Links[i], this.SearchKey2);
						this.LastCompare = num;
					}
					while (num < 0);
				}
				else
				{
					do
					{
						i--;
						num = global::java.lang.String.instancehelper_compareTo(this.Strings[this.Links[i]], this.SearchKey2);
						this.LastCompare = num;
					}
					while (num < 0);
				}
			}
			else if (ignoreCase)
			{
				do
				{
					i--;
					num = this.CompareText(this.Links[i], this.SearchKey2);
					this.LastCompare = num;
				}
				while (num > 0);
			}
			else
			{
				do
				{
					i--;
					num = global::java.lang.String.instancehelper_compareTo(this.Strings[this.Links[i]], this.SearchKey2);
					this.LastCompare = num;
				}
				while (num > 0);
			}
			return i;
		}
		/// <summary>
		/// Mirrors FindPrevious moving forward. Ascending order stops at the first position after i
		/// whose row is not less than the key, and descending order at the first whose row is not
		/// greater.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal override int FindNext(int i, bool ignoreCase, bool descending)
		{
			int num;
			if (descending)
			{
				if (ignoreCase)
				{
					do
					{
						i++;
						num = this.CompareText(this.Links[i], this.SearchKey2);
						this.LastCompare = num;
					}
					while (num > 0);
				}
				else
				{
					do
					{
						i++;
						num = global::java.lang.String.instancehelper_compareTo(this.Strings[this.Links[i]], this.SearchKey2);
						this.LastCompare = num;
					}
					while (num > 0);
				}
			}
			else if (ignoreCase)
			{
				do
				{
					i++;
					num = this.CompareText(this.Links[i], this.SearchKey2);
					this.LastCompare = num;
				}
				while (num < 0);
			}
			else
			{
				do
				{
					i++;
					num = global::java.lang.String.instancehelper_compareTo(this.Strings[this.Links[i]], this.SearchKey2);
					this.LastCompare = num;
				}
				while (num < 0);
			}
			return i;
		}
		/// <summary>
		/// The key is the reference held in row i at this moment, so later writes to that row do
		/// not change the key.
		/// </summary>
		internal override void SetLinks(int[] links, int i)
		{
			this.Links = links;
			this.SearchKey2 = this.Strings[i];
		}
		/// <summary>
		/// After the flags, compares case-insensitively through CompareText, unlike Compare, which
		/// uses the case-sensitive compareTo.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal override int CompareRange(int i, int j)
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
			return this.CompareText(i, this.Strings[j]);
		}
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
			return global::java.lang.String.instancehelper_compareTo(this.Strings[i], this.Strings[j]);
		}
		internal override void Resize(int i)
		{
			string[] array = new string[i];
			ByteCodeHelper.arraycopy_fast(this.Strings, 0, array, 0, this.Capacity);
			this.Strings = array;
			this.Capacity = this.Strings.Length;
		}
		/// <summary>
		/// Copies only the string and leaves the flag bits untouched, unlike CopyElement.
		/// </summary>
		internal sealed override void Notify(int i, int j)
		{
			this.Strings[j] = this.Strings[i];
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal sealed override void CopyElement(int i, int j)
		{
			this.Strings[j] = this.Strings[i];
			if (this.IsPersisted)
			{
				this.Backing.CopyFlagBits(i, j, (int) this.FlagMask);
			}
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public StringColumn(global::com.elrevia.dx.memorystore.NullBitmap bitmap) : base(bitmap)
		{
			this.Strings = new string[16];
			this.Capacity = this.Strings.Length;
			this.IsReady = true;
		}
		
		[global::IKVM.Attributes.HideFromJava]
		static StringColumn()
		{
			global::com.elrevia.dx.memorystore.ColumnStore.Initialize();
		}
	}
}
