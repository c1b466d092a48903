/*
 * Growable character buffer for building text: chars holds the storage and length marks how much
 * of it is in use. Each append and insert first makes sure the new length fits, calling
 * EnsureCapacity if needed, then copies the characters into place and advances length. Shrinking
 * and Clear only lower length, and toString, hashCode and ToCharArray read just the first length
 * characters.
 */
using System;
using System.Runtime.CompilerServices;

namespace com.telsavan.global
{
	public sealed class TextBuilder : java.lang.Object
	{
		private char[] chars;

		private int length;

		[MethodImpl(MethodImplOptions.NoInlining)]
		public TextBuilder(int capacity)
		{
			chars = new char[capacity];
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void Append(string str)
		{
			// A null string is written as the four characters null.
			if (str == null)
			{
				str = "null";
			}
			int count = str.Length;
			int newLength = length + count;
			if (newLength > chars.Length)
			{
				EnsureCapacity(newLength);
			}
			str.CopyTo(0, chars, length, count);
			length = newLength;
		}

		private void EnsureCapacity(int minimum)
		{
			// Capacity roughly doubles, and if that falls short the exact minimum is used: 16
			// slots and a 40-character append give 34, then 40. A doubled value that overflows to
			// negative is capped at int.MaxValue.
			int newCapacity = (chars.Length + 1) * 2;
			if (newCapacity < 0)
			{
				newCapacity = int.MaxValue;
			}
			else if (minimum > newCapacity)
			{
				newCapacity = minimum;
			}
			char[] newChars = new char[newCapacity];
			Array.Copy(chars, 0, newChars, 0, length);
			chars = newChars;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public TextBuilder()
			: this(16)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public TextBuilder(string str)
			: this(str.Length + 16)
		{
			Append(str);
		}

		public int GetLength()
		{
			return length;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void SetLength(int newLength)
		{
			if (newLength < 0)
			{
				throw new java.lang.StringIndexOutOfBoundsException(newLength);
			}
			if (newLength > chars.Length)
			{
				EnsureCapacity(newLength);
			}
			// Growing pads the new positions with '\0'. Shrinking only lowers length and leaves
			// the old characters in the buffer.
			if (length < newLength)
			{
				while (length < newLength)
				{
					chars[length] = '\0';
					length++;
				}
			}
			else
			{
				length = newLength;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void Append(char[] value)
		{
			int count = value.Length;
			int newLength = length + count;
			if (newLength > chars.Length)
			{
				EnsureCapacity(newLength);
			}
			Array.Copy(value, 0, chars, length, count);
			length = newLength;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void Append(char[] value, int offset, int count)
		{
			// A zero or negative count appends nothing.
			if (count > 0)
			{
				int newLength = length + count;
				if (newLength > chars.Length)
				{
					EnsureCapacity(newLength);
				}
				Array.Copy(value, offset, chars, length, count);
				length = newLength;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void Append(char ch)
		{
			int newLength = length + 1;
			if (newLength > chars.Length)
			{
				EnsureCapacity(newLength);
			}
			chars[length++] = ch;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void Insert(int index, string str)
		{
			if (index < 0 || index > length)
			{
				throw new java.lang.StringIndexOutOfBoundsException();
			}
			if (str == null)
			{
				str = "null";
			}
			int count = str.Length;
			int newLength = length + count;
			if (newLength > chars.Length)
			{
				EnsureCapacity(newLength);
			}
			// Array.Copy handles the overlap, moving the tail right by count before the gap is
			// filled: inserting XY at 1 in abc gives aXYbc.
			Array.Copy(chars, index, chars, index + count, length - index);
			str.CopyTo(0, chars, index, count);
			length = newLength;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void Insert(int index, char ch)
		{
			int newLength = length + 1;
			if (newLength > chars.Length)
			{
				EnsureCapacity(newLength);
			}
			Array.Copy(chars, index, chars, index + 1, length - index);
			chars[index] = ch;
			length = newLength;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void Insert(int index, char ch, int count)
		{
			if (count > 0)
			{
				int newLength = length + count;
				if (newLength > chars.Length)
				{
					EnsureCapacity(newLength);
				}
				Array.Copy(chars, index, chars, index + count, length - index);
				for (int i = 0; i < count; i++)
				{
					chars[index + i] = ch;
				}
				length = newLength;
			}
		}

		public void Clear()
		{
			// Capacity is kept, so later appends reuse the same buffer.
			length = 0;
		}

		public void Reverse()
		{
			int last = length - 1;
			// Swaps mirror pairs from the middle outward. For length 5 it swaps 1 with 3 and 0
			// with 4, leaving 2 in place; lengths 0 and 1 skip the loop.
			for (int i = last - 1 >> 1; i >= 0; i--)
			{
				char temp = chars[i];
				chars[i] = chars[last - i];
				chars[last - i] = temp;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override string toString()
		{
			return new string(chars, 0, length);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override int hashCode()
		{
			return ValueConverter.JavaHashCode(chars, 0, length);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public char[] ToCharArray()
		{
			return ArrayUtils.CopyCharRange(chars, 0, length);
		}
	}
}
