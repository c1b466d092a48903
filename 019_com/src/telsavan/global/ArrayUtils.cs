/*
 * Static helpers for arrays used across the database code: copying, growing and shrinking,
 * searching, reversing, hex formatting and ordering of bytes, chars, ints and mixed SQL values.
 * Ordering runs through CompareValues, which picks a comparison from the runtime types of its two
 * operands and converts text and binary values with a charset. It also runs through the byte and
 * char comparers, which rank a shorter prefix below a longer array. The sorts for ints, byte
 * arrays, values, key/value pairs and multi-column rows share one scheme: insertion sort for short
 * ranges, otherwise a three-way quicksort that gathers keys equal to the pivot. The binary
 * searches expect input already ordered by the same comparer, report a miss as -(insertion point +
 * 1), and the record searches throw an SQLException if their loop overruns.
 */
#pragma warning disable 1591

namespace com.telsavan.@global
{
	/// <summary>
	/// Holds only static members, and the private constructor below keeps it from being
	/// instantiated from outside.
	/// </summary>
	public class ArrayUtils : java.lang.Object
	{
		/// <summary>
		/// Error code attached to every SQLException thrown here, both for uncomparable values and
		/// for overrunning record searches.
		/// </summary>
		private const int CoreErrorCode = 139264;

		/// <summary>
		/// Maps a nibble 0 to 15 to its uppercase hex digit; ToHexString indexes it with the high
		/// and low four bits of each byte.
		/// </summary>
		private static readonly char[] HexDigits = new char[]{'0', '1', '2', '3', '4', '5', '6', '7', '8', '9', 'A', 'B', 'C', 'D', 'E', 'F'};

		private ArrayUtils()
		{
		}

		public static void EnsureInitialized()
		{
		}

		/// <summary>
		/// Returns a new array holding length bytes from offset; arraycopy throws if the range runs
		/// past data, and a zero length gives an empty array.
		/// </summary>
		public static byte[] CopyRange(byte[] data, int offset, int length)
		{
			byte[] result = new byte[length];
			java.lang.System.arraycopy(data, offset, result, 0, length);
			return result;
		}

		/// <summary>
		/// Allocates size slots and copies only length values into the front, so slots past length
		/// stay null; size must be at least length or the copy throws.
		/// </summary>
		public static object[] CopyRange(object[] values, int offset, int length, int size)
		{
			object[] result = new object[size];
			java.lang.System.arraycopy(values, offset, result, 0, length);
			return result;
		}

		/// <summary>
		/// Zeroes the range in place; a nonpositive length, a negative offset or a range past the
		/// end is ignored instead of throwing, so the caller gets no signal that nothing was
		/// cleared.
		/// </summary>
		public static void ClearRange(byte[] data, int offset, int length)
		{
			if (length <= 0 || offset < 0 || offset + length > data.Length)
			{
				return;
			}
			for (int index = 0; index < length; index++)
			{
				data[offset + index] = 0;
			}
		}

		/// <summary>
		/// Copies at most limit bytes from the start of source into target at offset: a 5-byte
		/// source with limit 3 copies 3 bytes, with limit 8 it copies 5.
		/// </summary>
		public static void CopyInto(byte[] source, byte[] target, int offset, int limit)
		{
			CopyBytes(source, 0, target, offset, source.Length <= limit ? source.Length : limit);
		}

		/// <summary>
		/// Shallow copy, so element references are shared with the input; null gives null.
		/// </summary>
		public static object[] CopyArray(object[] values)
		{
			return values != null ? CopyRange(values, 0, values.Length, values.Length) : null;
		}

		/// <summary>
		/// Null sorts below any array and two nulls are equal; otherwise the whole of both arrays
		/// goes to the six-argument overload.
		/// </summary>
		public static int CompareChars(char[] first, char[] second)
		{
			if (first == null || second == null)
			{
				return first != second ? (first != null ? 1 : -1) : 0;
			}
			return CompareChars(first, 0, first.Length, second, 0, second.Length);
		}

		public static char[] CopyCharRange(char[] chars, int offset, int length)
		{
			char[] result = new char[length];
			java.lang.System.arraycopy(chars, offset, result, 0, length);
			return result;
		}

		/// <summary>
		/// Formats every byte of data; data must not be null.
		/// </summary>
		public static string ToHexString(byte[] data)
		{
			return ToHexString(data, 0, data.Length);
		}

		/// <summary>
		/// These whole-array overloads pass offset 0 and the full length to the ranged IndexOf
		/// versions further down.
		/// </summary>
		public static int IndexOf(object[] values, object value)
		{
			return IndexOf(values, 0, values.Length, value);
		}

		public static int IndexOf(int[] values, int value)
		{
			return IndexOf(values, 0, values.Length, value);
		}

		public static int IndexOf(int[][] rows, int[] row)
		{
			return IndexOf(rows, 0, rows.Length, row);
		}

		/// <summary>
		/// Builds the result through reflection with the same component type as array, so an int[]
		/// input yields another int[] and not an object[]; array must be an array object.
		/// </summary>
		public static object CopyRangeAs(object array, int offset, int length, int size)
		{
			object result = java.lang.reflect.Array.newInstance(java.lang.Object.instancehelper_getClass(array).getComponentType(), size);
			java.lang.System.arraycopy(array, offset, result, 0, length);
			return result;
		}

		/// <summary>
		/// Copies the first length values into an array of exactly that length.
		/// </summary>
		public static object[] CopyPrefix(object[] values, int length)
		{
			return CopyRange(values, 0, length, length);
		}

		/// <summary>
		/// Strips trailing bytes equal to value: for {1, 0, 0} and value 0 the scan stops at index
		/// 0, end becomes 1, and a one-byte copy {1} is returned.
		/// </summary>
		public static byte[] TrimTrailing(byte[] data, byte value)
		{
			if (data == null)
			{
				return null;
			}
			int end = data.Length - 1;
			while (end >= 0 && data[end] == value)
			{
				end--;
			}
			end++;
			// Every byte matched, so ConnectionConstants.EmptyByteBuffer is returned instead of a
			// newly allocated empty array.
			if (end == 0)
			{
				return ConnectionConstants.EmptyByteBuffer;
			}
			// Nothing was trimmed and the input itself is returned, so the caller must not assume
			// it received a copy.
			if (end == data.Length)
			{
				return data;
			}
			return CopyRange(data, 0, end);
		}

		/// <summary>
		/// Naive search for pattern inside data[offset, offset + length); returns the absolute
		/// index of the first match or -1.
		/// </summary>
		public static int IndexOfBytes(byte[] data, int offset, int length, byte[] pattern)
		{
			// A negative offset is clamped to 0 without shortening length.
			if (offset < 0)
			{
				offset = 0;
			}
			if (offset + length > data.Length)
			{
				if (length == 0 && offset == 0 && pattern.Length == 0)
				{
					return 0;
				}
				return -1;
			}
			// An empty pattern matches at the start of the range.
			if (pattern.Length == 0)
			{
				return offset;
			}
			int position = offset;
			// Last start position where the whole pattern still fits; with length 10 and a 3-byte
			// pattern it is offset + 7.
			int last = offset + length - pattern.Length;
			while (true)
			{
				// Cheap scan for the first pattern byte before checking the rest.
				if (position <= last && data[position] != pattern[0])
				{
					position++;
					continue;
				}
				if (position > last)
				{
					return -1;
				}
				// Checks pattern[1..] against the bytes after position; on a mismatch the search
				// resumes one past position, so overlapping candidates are not skipped.
				int current = position + 1;
				int end = current + pattern.Length - 1;
				int patternIndex = 1;
				bool matched = true;
				while (current < end)
				{
					if (data[current++] != pattern[patternIndex++])
					{
						matched = false;
						break;
					}
				}
				if (matched)
				{
					return position;
				}
				position++;
			}
		}

		/// <summary>
		/// The same reference, including two nulls, is equal; a single null returns int.MinValue or
		/// int.MaxValue, not -1 or 1 as CompareChars does.
		/// </summary>
		public static int CompareBytes(byte[] first, byte[] second)
		{
			if (first == second)
			{
				return 0;
			}
			if (first == null)
			{
				return int.MinValue;
			}
			if (second == null)
			{
				return int.MaxValue;
			}
			return CompareBytes(first, 0, first.Length, second, 0, second.Length);
		}

		/// <summary>
		/// Char counterpart of the trailing trim: null gives null, all matching gives
		/// ConnectionConstants.EmptyCharBuffer, none matching gives the input itself, otherwise a
		/// shortened copy.
		/// </summary>
		public static char[] TrimTrailing(char[] chars, char value)
		{
			if (chars == null)
			{
				return null;
			}
			int end = chars.Length - 1;
			while (end >= 0 && chars[end] == value)
			{
				end--;
			}
			end++;
			if (end == 0)
			{
				return ConnectionConstants.EmptyCharBuffer;
			}
			if (end == chars.Length)
			{
				return chars;
			}
			return CopyCharRange(chars, 0, end);
		}

		public static void CopyBytes(byte[] source, int sourceOffset, byte[] target, int targetOffset, int length)
		{
			java.lang.System.arraycopy(source, sourceOffset, target, targetOffset, length);
		}

		/// <summary>
		/// Searches values[offset, offset + length) ordered by CompareValues under charset and
		/// returns the matching index or -(insertion point + 1); with values {1, 3, 5} and key 4
		/// the loop ends with low 2, so the result is -3.
		/// </summary>
		protected internal static int BinarySearch(object[] values, int offset, int length, object key, string charset)
		{
			int low = offset;
			int high = offset + length - 1;
			while (low <= high)
			{
				int middle = (low + high) / 2;
				int comparison = CompareValues(values[middle], key, charset);
				if (comparison < 0)
				{
					low = middle + 1;
				}
				else if (comparison > 0)
				{
					high = middle - 1;
				}
				else
				{
					return middle;
				}
			}
			return -(low + 1);
		}

		/// <summary>
		/// The order of the type tests below decides which comparison wins when the operands differ
		/// in type; identical references are equal and null sorts before any value.
		/// </summary>
		public static int CompareValues(object first, object second, string charset)
		{
			if (first == second)
			{
				return 0;
			}
			if (first == null || second == null)
			{
				return first != null ? 1 : -1;
			}
			int left;
			int right;
			// Fast path for two Integer objects; an Integer against another Number falls through
			// to the double comparison below.
			if (first is java.lang.Integer && second is java.lang.Integer)
			{
				left = ((java.lang.Number) first).intValue();
				right = ((java.lang.Number) second).intValue();
				if (left == right)
				{
					return 0;
				}
				if (left > right)
				{
					return 1;
				}
				return -1;
			}
			// If either side is a byte array, both are converted with ValueConverter.ToBytes under
			// charset and compared bytewise; this test runs before the text test, so a string
			// against a byte[] is compared as bytes.
			if (first is byte[] || second is byte[])
			{
				return CompareBytes(ValueConverter.ToBytes(first, charset), ValueConverter.ToBytes(second, charset));
			}
			// Any text-like operand (char[], string, StringBuffer, Blob or Clob) sends both sides
			// through ValueConverter.ToCharArray and a char comparison; a Blob lands here unless
			// the other side is a byte[].
			if (first is char[] || second is char[] || first is string || second is string || first is java.lang.StringBuffer || second is java.lang.StringBuffer || first is java.sql.Blob || second is java.sql.Blob || first is java.sql.Clob || second is java.sql.Clob)
			{
				return CompareChars(ValueConverter.ToCharArray(first, charset), ValueConverter.ToCharArray(second, charset));
			}
			if (first is java.lang.Character && second is java.lang.Character)
			{
				left = ((java.lang.Character) first).charValue();
				right = ((java.lang.Character) second).charValue();
				if (left == right)
				{
					return 0;
				}
				if (left > right)
				{
					return 1;
				}
				return -1;
			}
			// Dates compare by their getTime milliseconds.
			if (first is java.util.Date && second is java.util.Date)
			{
				long leftTime = ((java.util.Date) first).getTime();
				long rightTime = ((java.util.Date) second).getTime();
				if (leftTime == rightTime)
				{
					return 0;
				}
				if (leftTime > rightTime)
				{
					return 1;
				}
				return -1;
			}
			// Mixed numeric types, such as an Integer against a Double, compare as doubles.
			if (first is java.lang.Number && second is java.lang.Number)
			{
				double leftNumber = ((java.lang.Number) first).doubleValue();
				double rightNumber = ((java.lang.Number) second).doubleValue();
				if (leftNumber == rightNumber)
				{
					return 0;
				}
				if (leftNumber > rightNumber)
				{
					return 1;
				}
				return -1;
			}
			// false ranks below true.
			if (first is java.lang.Boolean && second is java.lang.Boolean)
			{
				left = ((java.lang.Boolean) first).booleanValue() ? 1 : 0;
				right = ((java.lang.Boolean) second).booleanValue() ? 1 : 0;
				if (left == right)
				{
					return 0;
				}
				if (left != 0)
				{
					return 1;
				}
				return -1;
			}
			// Arrays of equal length compare element by element, with the first nonzero result
			// deciding; otherwise the longer array is greater whatever its content.
			if (first is object[] && second is object[])
			{
				object[] leftItems = (object[]) first;
				object[] rightItems = (object[]) second;
				if (leftItems.Length == rightItems.Length)
				{
					int result = 0;
					for (int index = 0; index < leftItems.Length; index++)
					{
						if ((result = CompareValues(leftItems[index], rightItems[index], charset)) != 0)
						{
							break;
						}
					}
					return result;
				}
				return leftItems.Length >= rightItems.Length ? 1 : -1;
			}
			// No branch matched, for example a Boolean against a Date, so an SQLException naming
			// the class of first is thrown.
			throw SQLState.SQLException(new java.lang.StringBuffer().append(java.lang.Object.instancehelper_getClass(first).getName()).append(" isn't comparable.").toString(), CoreErrorCode);
		}

		/// <summary>
		/// Sorts rows[offset, offset + length), each an object[], by the listed columns through
		/// CompareRows, reversing a column's order where descending is set.
		/// </summary>
		public static void SortRows(object[] rows, int offset, int length, int[] columns, bool[] descending, string charset)
		{
			// Fewer than 7 rows: plain insertion sort, moving each row left while its predecessor
			// compares greater.
			if (length < 7)
			{
				for (int i = offset; i < length + offset; i++)
				{
					for (int j = i; j > offset && CompareRows(rows[j - 1], rows[j], columns, descending, charset) > 0; j--)
					{
						Swap(rows, j, j - 1);
					}
				}
				return;
			}
			// Pivot choice: exactly 7 rows use the middle, 8 to 40 the median of first, middle and
			// last, and more than 40 a median of three medians. With 48 rows, step is 6 and the
			// triples are offset + 0, 6, 12, then middle plus or minus 6, then end - 13, end - 7,
			// end - 1.
			int middle = offset + length / 2;
			if (length > 7)
			{
				int low = offset;
				int high = offset + length - 1;
				if (length > 40)
				{
					int step = length / 8;
					low = MedianOfThree(rows, low, low + step, low + 2 * step, columns, descending, charset);
					middle = MedianOfThree(rows, middle - step, middle, middle + step, columns, descending, charset);
					high = MedianOfThree(rows, high - 2 * step, high - step, high, columns, descending, charset);
				}
				middle = MedianOfThree(rows, low, middle, high, columns, descending, charset);
			}
			// The pivot is held by reference, so it stays valid while rows move during
			// partitioning.
			object pivot = rows[middle];
			// Three-way partition: rows equal to the pivot are parked at the outer ends, [offset,
			// equalLow) and (equalHigh, end); smaller rows gather in [equalLow, left) and larger
			// ones in (right, equalHigh].
			int equalLow = offset;
			int left = equalLow;
			int right = offset + length - 1;
			int equalHigh = right;
			while (true)
			{
				int comparison;
				// Advances left over rows not greater than the pivot, moving equal ones into the
				// front block.
				while (left <= right && (comparison = CompareRows(rows[left], pivot, columns, descending, charset)) <= 0)
				{
					if (comparison == 0)
					{
						Swap(rows, equalLow++, left);
					}
					left++;
				}
				// Moves right back over rows not smaller than the pivot, moving equal ones into
				// the back block.
				while (right >= left && (comparison = CompareRows(rows[right], pivot, columns, descending, charset)) >= 0)
				{
					if (comparison == 0)
					{
						Swap(rows, right, equalHigh--);
					}
					right--;
				}
				if (left > right)
				{
					break;
				}
				// rows[left] is greater and rows[right] smaller than the pivot, so swapping them
				// lets both scans continue.
				Swap(rows, left++, right--);
			}
			int end = offset + length;
			// Swaps the front equal block with the tail of the smaller block; only the shorter of
			// the two needs moving to bring all equal rows beside the middle.
			int size = java.lang.Math.min(equalLow - offset, left - equalLow);
			VectorSwap(rows, offset, left - size, size);
			// Does the same for the back equal block and the head of the larger block.
			size = java.lang.Math.min(equalHigh - right, end - equalHigh - 1);
			VectorSwap(rows, left, end - size, size);
			// Recurses only into the strictly smaller and strictly larger parts; rows equal to the
			// pivot are already in place, and a part of one row needs no sorting.
			if ((size = left - equalLow) > 1)
			{
				SortRows(rows, offset, size, columns, descending, charset);
			}
			if ((size = equalHigh - right) > 1)
			{
				SortRows(rows, end - size, size, columns, descending, charset);
			}
		}

		/// <summary>
		/// Like CopyRange but into an array of size bytes, leaving bytes past length at zero.
		/// </summary>
		public static byte[] CopyPadded(byte[] data, int offset, int length, int size)
		{
			byte[] result = new byte[size];
			java.lang.System.arraycopy(data, offset, result, 0, length);
			return result;
		}

		/// <summary>
		/// Returns a new array one longer, with value at index and later elements shifted right;
		/// index may equal values.Length to append, and values itself is left unchanged.
		/// </summary>
		public static object[] InsertAt(object[] values, int index, object value)
		{
			object[] result = new object[values.Length + 1];
			java.lang.System.arraycopy(values, 0, result, 0, index);
			result[index] = value;
			java.lang.System.arraycopy(values, index, result, index + 1, values.Length - index);
			return result;
		}

		/// <summary>
		/// Int counterpart of InsertAt with the same index rules.
		/// </summary>
		public static int[] InsertAt(int[] values, int index, int value)
		{
			int[] result = new int[values.Length + 1];
			java.lang.System.arraycopy(values, 0, result, 0, index);
			result[index] = value;
			java.lang.System.arraycopy(values, index, result, index + 1, values.Length - index);
			return result;
		}

		/// <summary>
		/// Counts non-array elements across nested object[] levels; null elements count as leaves,
		/// so {1, {2, 3}, {}} gives 3 and {null} gives 1.
		/// </summary>
		public static int CountLeaves(object[] values)
		{
			int count = 0;
			if (values != null)
			{
				for (int index = 0; index < values.Length; index++)
				{
					if (values[index] is object[])
					{
						count += CountLeaves((object[]) values[index]);
					}
					else
					{
						count++;
					}
				}
			}
			return count;
		}

		/// <summary>
		/// length becomes the exclusive end of the range; elements match through
		/// ValueConverter.ObjectsEqual rather than by reference.
		/// </summary>
		public static int IndexOf(object[] values, int offset, int length, object value)
		{
			length += offset;
			for (int index = offset; index < length; index++)
			{
				if (ValueConverter.ObjectsEqual(values[index], value))
				{
					return index;
				}
			}
			return -1;
		}

		public static int IndexOf(int[] values, int offset, int length, int value)
		{
			length += offset;
			for (int index = offset; index < length; index++)
			{
				if (values[index] == value)
				{
					return index;
				}
			}
			return -1;
		}

		/// <summary>
		/// A row matches only if it has the same length and every entry is equal; each rows[index]
		/// in the range must be non-null.
		/// </summary>
		public static int IndexOf(int[][] rows, int offset, int length, int[] row)
		{
			length += offset;
			for (int index = offset; index < length; index++)
			{
				if (rows[index].Length == row.Length)
				{
					int column = 0;
					while (column < row.Length && rows[index][column] == row[column])
					{
						column++;
					}
					if (column == row.Length)
					{
						return index;
					}
				}
			}
			return -1;
		}

		/// <summary>
		/// Compares char by char over the shorter length and returns the difference of the first
		/// unequal pair, so 'a' against 'c' gives -2. If one range is a prefix of the other, the
		/// longer wins with int.MaxValue or int.MinValue rather than a length difference.
		/// </summary>
		public static int CompareChars(char[] first, int firstOffset, int firstLength, char[] second, int secondOffset, int secondLength)
		{
			int remaining = firstLength >= secondLength ? secondLength : firstLength;
			while (remaining-- != 0)
			{
				int left = first[firstOffset++];
				int right = second[secondOffset++];
				if (left != right)
				{
					return left - right;
				}
			}
			if (firstLength == secondLength)
			{
				return 0;
			}
			if (firstLength > secondLength)
			{
				return int.MaxValue;
			}
			return int.MinValue;
		}

		/// <summary>
		/// Byte version of the same rule; C# bytes are unsigned, so 0x80 minus 0x01 gives 127 and
		/// high bytes sort after low ones.
		/// </summary>
		public static int CompareBytes(byte[] first, int firstOffset, int firstLength, byte[] second, int secondOffset, int secondLength)
		{
			int remaining = firstLength >= secondLength ? secondLength : firstLength;
			while (remaining-- > 0)
			{
				int difference = first[firstOffset++] - second[secondOffset++];
				if (difference != 0)
				{
					return difference;
				}
			}
			if (firstLength == secondLength)
			{
				return 0;
			}
			if (firstLength > secondLength)
			{
				return int.MaxValue;
			}
			return int.MinValue;
		}

		/// <summary>
		/// offset is added to each index here, whereas IndexOf turns length into an end position.
		/// </summary>
		public static bool Contains(int[] values, int offset, int length, int value)
		{
			for (int index = 0; index < length; index++)
			{
				if (values[offset + index] == value)
				{
					return true;
				}
			}
			return false;
		}

		/// <summary>
		/// A null array is ignored.
		/// </summary>
		public static void Sort(int[] values)
		{
			if (values != null)
			{
				Sort(values, 0, values.Length);
			}
		}

		/// <summary>
		/// Sorts values[offset, offset + length) in place ascending with the same insertion-sort
		/// and three-way-partition scheme as SortRows, comparing ints directly.
		/// </summary>
		public static void Sort(int[] values, int offset, int length)
		{
			if (length < 7)
			{
				for (int i = offset; i < length + offset; i++)
				{
					for (int j = i; j > offset && values[j - 1] > values[j]; j--)
					{
						Swap(values, j, j - 1);
					}
				}
				return;
			}
			int middle = offset + length / 2;
			if (length > 7)
			{
				int low = offset;
				int high = offset + length - 1;
				if (length > 40)
				{
					int step = length / 8;
					low = MedianOfThree(values, low, low + step, low + 2 * step);
					middle = MedianOfThree(values, middle - step, middle, middle + step);
					high = MedianOfThree(values, high - 2 * step, high - step, high);
				}
				middle = MedianOfThree(values, low, middle, high);
			}
			int pivot = values[middle];
			int equalLow = offset;
			int left = equalLow;
			int right = offset + length - 1;
			int equalHigh = right;
			while (true)
			{
				while (left <= right && values[left] <= pivot)
				{
					if (values[left] == pivot)
					{
						Swap(values, equalLow++, left);
					}
					left++;
				}
				while (right >= left && values[right] >= pivot)
				{
					if (values[right] == pivot)
					{
						Swap(values, right, equalHigh--);
					}
					right--;
				}
				if (left > right)
				{
					break;
				}
				Swap(values, left++, right--);
			}
			int end = offset + length;
			int size = java.lang.Math.min(equalLow - offset, left - equalLow);
			VectorSwap(values, offset, left - size, size);
			size = java.lang.Math.min(equalHigh - right, end - equalHigh - 1);
			VectorSwap(values, left, end - size, size);
			if ((size = left - equalLow) > 1)
			{
				Sort(values, offset, size);
			}
			if ((size = equalHigh - right) > 1)
			{
				Sort(values, end - size, size);
			}
		}

		private static void Swap(int[] values, int first, int second)
		{
			int temp = values[first];
			values[first] = values[second];
			values[second] = temp;
		}

		/// <summary>
		/// Returns the index, not the value, of the median of the three entries; for values 5, 1, 3
		/// at first, second and third it returns third.
		/// </summary>
		private static int MedianOfThree(int[] values, int first, int second, int third)
		{
			return values[first] >= values[second] ? (values[second] <= values[third] ? (values[first] <= values[third] ? first : third) : second) : (values[second] >= values[third] ? (values[first] >= values[third] ? first : third) : second);
		}

		/// <summary>
		/// Swaps count elements pairwise: first with second, first + 1 with second + 1, and so on.
		/// </summary>
		private static void VectorSwap(int[] values, int first, int second, int count)
		{
			for (int index = 0; index < count; index++, first++, second++)
			{
				Swap(values, first, second);
			}
		}

		/// <summary>
		/// Int binary search over an ascending range; with duplicates any one matching index may be
		/// returned, and a miss gives -(insertion point + 1).
		/// </summary>
		protected internal static int BinarySearch(int[] values, int offset, int length, int key)
		{
			int low = offset;
			int high = offset + length - 1;
			while (low <= high)
			{
				int middle = (low + high) / 2;
				int value = values[middle];
				if (value < key)
				{
					low = middle + 1;
				}
				else if (value > key)
				{
					high = middle - 1;
				}
				else
				{
					return middle;
				}
			}
			return -(low + 1);
		}

		/// <summary>
		/// Sorts byte arrays by CompareBytes, so a null entry sorts first and a prefix sorts before
		/// its extensions.
		/// </summary>
		public static void SortBytes(byte[][] values, int offset, int length)
		{
			if (length < 7)
			{
				for (int i = offset; i < length + offset; i++)
				{
					for (int j = i; j > offset && CompareBytes(values[j - 1], values[j]) > 0; j--)
					{
						Swap(values, j, j - 1);
					}
				}
				return;
			}
			int middle = offset + length / 2;
			if (length > 7)
			{
				int low = offset;
				int high = offset + length - 1;
				if (length > 40)
				{
					int step = length / 8;
					low = MedianOfThree(values, low, low + step, low + 2 * step);
					middle = MedianOfThree(values, middle - step, middle, middle + step);
					high = MedianOfThree(values, high - 2 * step, high - step, high);
				}
				middle = MedianOfThree(values, low, middle, high);
			}
			byte[] pivot = values[middle];
			int equalLow = offset;
			int left = equalLow;
			int right = offset + length - 1;
			int equalHigh = right;
			while (true)
			{
				int comparison;
				while (left <= right && (comparison = CompareBytes(values[left], pivot)) <= 0)
				{
					if (comparison == 0)
					{
						Swap(values, equalLow++, left);
					}
					left++;
				}
				while (right >= left && (comparison = CompareBytes(values[right], pivot)) >= 0)
				{
					if (comparison == 0)
					{
						Swap(values, right, equalHigh--);
					}
					right--;
				}
				if (left > right)
				{
					break;
				}
				Swap(values, left++, right--);
			}
			int end = offset + length;
			int size = java.lang.Math.min(equalLow - offset, left - equalLow);
			VectorSwap(values, offset, left - size, size);
			size = java.lang.Math.min(equalHigh - right, end - equalHigh - 1);
			VectorSwap(values, left, end - size, size);
			if ((size = left - equalLow) > 1)
			{
				SortBytes(values, offset, size);
			}
			if ((size = equalHigh - right) > 1)
			{
				SortBytes(values, end - size, size);
			}
		}

		private static void Swap(byte[][] values, int first, int second)
		{
			byte[] temp = values[first];
			values[first] = values[second];
			values[second] = temp;
		}

		private static int MedianOfThree(byte[][] values, int first, int second, int third)
		{
			return CompareBytes(values[first], values[second]) >= 0 ? (CompareBytes(values[second], values[third]) <= 0 ? (CompareBytes(values[first], values[third]) <= 0 ? first : third) : second) : (CompareBytes(values[second], values[third]) >= 0 ? (CompareBytes(values[first], values[third]) >= 0 ? first : third) : second);
		}

		private static void VectorSwap(byte[][] values, int first, int second, int count)
		{
			for (int index = 0; index < count; index++, first++, second++)
			{
				Swap(values, first, second);
			}
		}

		/// <summary>
		/// Swaps keys and values at the same two positions, keeping the parallel arrays aligned.
		/// </summary>
		private static void SwapPair(int[] keys, object[] values, int first, int second)
		{
			int key = keys[first];
			keys[first] = keys[second];
			keys[second] = key;
			object value = values[first];
			values[first] = values[second];
			values[second] = value;
		}

		private static void VectorSwapPair(int[] keys, object[] values, int first, int second, int count)
		{
			for (int index = 0; index < count; index++, first++, second++)
			{
				SwapPair(keys, values, first, second);
			}
		}

		/// <summary>
		/// Sorts keys ascending and carries each values entry along with its key; both arrays must
		/// cover the range.
		/// </summary>
		public static void Sort(int[] keys, object[] values, int offset, int length)
		{
			if (length < 7)
			{
				for (int i = offset; i < length + offset; i++)
				{
					for (int j = i; j > offset && keys[j - 1] > keys[j]; j--)
					{
						SwapPair(keys, values, j, j - 1);
					}
				}
				return;
			}
			int middle = offset + length / 2;
			if (length > 7)
			{
				int low = offset;
				int high = offset + length - 1;
				if (length > 40)
				{
					int step = length / 8;
					low = MedianOfThree(keys, low, low + step, low + 2 * step);
					middle = MedianOfThree(keys, middle - step, middle, middle + step);
					high = MedianOfThree(keys, high - 2 * step, high - step, high);
				}
				middle = MedianOfThree(keys, low, middle, high);
			}
			int pivot = keys[middle];
			int equalLow = offset;
			int left = equalLow;
			int right = offset + length - 1;
			int equalHigh = right;
			while (true)
			{
				while (left <= right && keys[left] <= pivot)
				{
					if (keys[left] == pivot)
					{
						SwapPair(keys, values, equalLow++, left);
					}
					left++;
				}
				while (right >= left && keys[right] >= pivot)
				{
					if (keys[right] == pivot)
					{
						SwapPair(keys, values, right, equalHigh--);
					}
					right--;
				}
				if (left > right)
				{
					break;
				}
				SwapPair(keys, values, left++, right--);
			}
			int end = offset + length;
			int size = java.lang.Math.min(equalLow - offset, left - equalLow);
			VectorSwapPair(keys, values, offset, left - size, size);
			size = java.lang.Math.min(equalHigh - right, end - equalHigh - 1);
			VectorSwapPair(keys, values, left, end - size, size);
			if ((size = left - equalLow) > 1)
			{
				Sort(keys, values, offset, size);
			}
			if ((size = equalHigh - right) > 1)
			{
				Sort(keys, values, end - size, size);
			}
		}

		private static void SwapPair(object[] keys, object[] values, int first, int second)
		{
			object key = keys[first];
			keys[first] = keys[second];
			keys[second] = key;
			object value = values[first];
			values[first] = values[second];
			values[second] = value;
		}

		/// <summary>
		/// Median-of-three for value arrays, ranked by CompareValues under charset; used by both
		/// Sort and SortPairs.
		/// </summary>
		private static int MedianOfThree(object[] values, int first, int second, int third, string charset)
		{
			return CompareValues(values[first], values[second], charset) >= 0 ? (CompareValues(values[second], values[third], charset) <= 0 ? (CompareValues(values[first], values[third], charset) <= 0 ? first : third) : second) : (CompareValues(values[second], values[third], charset) >= 0 ? (CompareValues(values[first], values[third], charset) >= 0 ? first : third) : second);
		}

		private static void VectorSwapPair(object[] keys, object[] values, int first, int second, int count)
		{
			for (int index = 0; index < count; index++, first++, second++)
			{
				SwapPair(keys, values, first, second);
			}
		}

		/// <summary>
		/// Sorts keys by CompareValues under charset, moving values in step with them.
		/// </summary>
		public static void SortPairs(object[] keys, object[] values, int offset, int length, string charset)
		{
			if (length < 7)
			{
				for (int i = offset; i < length + offset; i++)
				{
					for (int j = i; j > offset && CompareValues(keys[j - 1], keys[j], charset) > 0; j--)
					{
						SwapPair(keys, values, j, j - 1);
					}
				}
				return;
			}
			int middle = offset + length / 2;
			if (length > 7)
			{
				int low = offset;
				int high = offset + length - 1;
				if (length > 40)
				{
					int step = length / 8;
					low = MedianOfThree(keys, low, low + step, low + 2 * step, charset);
					middle = MedianOfThree(keys, middle - step, middle, middle + step, charset);
					high = MedianOfThree(keys, high - 2 * step, high - step, high, charset);
				}
				middle = MedianOfThree(keys, low, middle, high, charset);
			}
			object pivot = keys[middle];
			int equalLow = offset;
			int left = equalLow;
			int right = offset + length - 1;
			int equalHigh = right;
			while (true)
			{
				while (left <= right && CompareValues(keys[left], pivot, charset) <= 0)
				{
					if (keys[left] == pivot)
					{
						SwapPair(keys, values, equalLow++, left);
					}
					left++;
				}
				while (right >= left && CompareValues(keys[right], pivot, charset) >= 0)
				{
					if (keys[right] == pivot)
					{
						SwapPair(keys, values, right, equalHigh--);
					}
					right--;
				}
				if (left > right)
				{
					break;
				}
				SwapPair(keys, values, left++, right--);
			}
			int end = offset + length;
			int size = java.lang.Math.min(equalLow - offset, left - equalLow);
			VectorSwapPair(keys, values, offset, left - size, size);
			size = java.lang.Math.min(equalHigh - right, end - equalHigh - 1);
			VectorSwapPair(keys, values, left, end - size, size);
			if ((size = left - equalLow) > 1)
			{
				SortPairs(keys, values, offset, size, charset);
			}
			if ((size = equalHigh - right) > 1)
			{
				SortPairs(keys, values, end - size, size, charset);
			}
		}

		/// <summary>
		/// Sorts values by CompareValues under charset; an uncomparable pair throws SQLException
		/// part-way through, leaving the range partly reordered.
		/// </summary>
		public static void Sort(object[] values, int offset, int length, string charset)
		{
			if (length < 7)
			{
				for (int i = offset; i < length + offset; i++)
				{
					for (int j = i; j > offset && CompareValues(values[j - 1], values[j], charset) > 0; j--)
					{
						Swap(values, j, j - 1);
					}
				}
				return;
			}
			int middle = offset + length / 2;
			if (length > 7)
			{
				int low = offset;
				int high = offset + length - 1;
				if (length > 40)
				{
					int step = length / 8;
					low = MedianOfThree(values, low, low + step, low + 2 * step, charset);
					middle = MedianOfThree(values, middle - step, middle, middle + step, charset);
					high = MedianOfThree(values, high - 2 * step, high - step, high, charset);
				}
				middle = MedianOfThree(values, low, middle, high, charset);
			}
			object pivot = values[middle];
			int equalLow = offset;
			int left = equalLow;
			int right = offset + length - 1;
			int equalHigh = right;
			while (true)
			{
				int comparison;
				while (left <= right && (comparison = CompareValues(values[left], pivot, charset)) <= 0)
				{
					if (comparison == 0)
					{
						Swap(values, equalLow++, left);
					}
					left++;
				}
				while (right >= left && (comparison = CompareValues(values[right], pivot, charset)) >= 0)
				{
					if (comparison == 0)
					{
						Swap(values, right, equalHigh--);
					}
					right--;
				}
				if (left > right)
				{
					break;
				}
				Swap(values, left++, right--);
			}
			int end = offset + length;
			int size = java.lang.Math.min(equalLow - offset, left - equalLow);
			VectorSwap(values, offset, left - size, size);
			size = java.lang.Math.min(equalHigh - right, end - equalHigh - 1);
			VectorSwap(values, left, end - size, size);
			if ((size = left - equalLow) > 1)
			{
				Sort(values, offset, size, charset);
			}
			if ((size = equalHigh - right) > 1)
			{
				Sort(values, end - size, size, charset);
			}
		}

		private static void Swap(object[] values, int first, int second)
		{
			object temp = values[first];
			values[first] = values[second];
			values[second] = temp;
		}

		private static void VectorSwap(object[] values, int first, int second, int count)
		{
			for (int index = 0; index < count; index++, first++, second++)
			{
				Swap(values, first, second);
			}
		}

		/// <summary>
		/// Binary search over byte arrays ordered by CompareBytes, as left by SortBytes.
		/// </summary>
		public static int BinarySearch(byte[][] values, int offset, int length, byte[] key)
		{
			int low = offset;
			int high = offset + length - 1;
			while (low <= high)
			{
				int middle = (low + high) / 2;
				int comparison = CompareBytes(values[middle], key);
				if (comparison < 0)
				{
					low = middle + 1;
				}
				else if (comparison > 0)
				{
					high = middle - 1;
				}
				else
				{
					return middle;
				}
			}
			return -(low + 1);
		}

		/// <summary>
		/// Casts both rows to object[]; a row of any other type throws InvalidCastException.
		/// </summary>
		private static int CompareRows(object first, object second, int[] columns, bool[] descending, string charset)
		{
			return CompareRows((object[]) first, (object[]) second, columns, descending, charset);
		}

		/// <summary>
		/// Row-comparing median of three that picks the SortRows pivot.
		/// </summary>
		private static int MedianOfThree(object[] rows, int first, int second, int third, int[] columns, bool[] descending, string charset)
		{
			return CompareRows(rows[first], rows[second], columns, descending, charset) >= 0 ? (CompareRows(rows[second], rows[third], columns, descending, charset) <= 0 ? (CompareRows(rows[first], rows[third], columns, descending, charset) <= 0 ? first : third) : second) : (CompareRows(rows[second], rows[third], columns, descending, charset) >= 0 ? (CompareRows(rows[first], rows[third], columns, descending, charset) >= 0 ? first : third) : second);
		}

		/// <summary>
		/// Compares the columns in the order given by columns, and the first nonzero result
		/// decides, negated when descending at that position is set; rows tying on every listed
		/// column compare 0. With columns {2, 0} and descending {true, false}, rows {1, x, 5} and
		/// {9, y, 3} differ at column 2, 5 against 3, and the positive result is negated so the
		/// first row ranks lower.
		/// </summary>
		private static int CompareRows(object[] first, object[] second, int[] columns, bool[] descending, string charset)
		{
			int result = 0;
			for (int index = 0; index < columns.Length; index++)
			{
				result = CompareValues(first[columns[index]], second[columns[index]], charset);
				if (result != 0)
				{
					if (descending[index])
					{
						result = -result;
					}
					break;
				}
			}
			return result;
		}

		/// <summary>
		/// Int row version; each column yields -1, 0 or 1 instead of a difference, so subtraction
		/// cannot overflow.
		/// </summary>
		private static int CompareRows(int[] first, int[] second, int[] columns, bool[] descending)
		{
			int result = 0;
			for (int index = 0; index < columns.Length; index++)
			{
				int column = columns[index];
				result = first[column] != second[column] ? (first[column] <= second[column] ? -1 : 1) : 0;
				if (result != 0)
				{
					if (descending[index])
					{
						result = -result;
					}
					break;
				}
			}
			return result;
		}

		private static int MedianOfThree(int[][] rows, int first, int second, int third, int[] columns, bool[] descending)
		{
			return CompareRows(rows[first], rows[second], columns, descending) >= 0 ? (CompareRows(rows[second], rows[third], columns, descending) <= 0 ? (CompareRows(rows[first], rows[third], columns, descending) <= 0 ? first : third) : second) : (CompareRows(rows[second], rows[third], columns, descending) >= 0 ? (CompareRows(rows[first], rows[third], columns, descending) >= 0 ? first : third) : second);
		}

		/// <summary>
		/// Sorts int rows by the listed columns; swaps go through the object[] overloads, which
		/// accept an int[][] because its elements are references.
		/// </summary>
		public static void SortRows(int[][] rows, int offset, int length, int[] columns, bool[] descending)
		{
			if (length < 7)
			{
				for (int i = offset; i < length + offset; i++)
				{
					for (int j = i; j > offset && CompareRows(rows[j - 1], rows[j], columns, descending) > 0; j--)
					{
						Swap((object[]) rows, j, j - 1);
					}
				}
				return;
			}
			int middle = offset + length / 2;
			if (length > 7)
			{
				int low = offset;
				int high = offset + length - 1;
				if (length > 40)
				{
					int step = length / 8;
					low = MedianOfThree(rows, low, low + step, low + 2 * step, columns, descending);
					middle = MedianOfThree(rows, middle - step, middle, middle + step, columns, descending);
					high = MedianOfThree(rows, high - 2 * step, high - step, high, columns, descending);
				}
				middle = MedianOfThree(rows, low, middle, high, columns, descending);
			}
			int[] pivot = rows[middle];
			int equalLow = offset;
			int left = equalLow;
			int right = offset + length - 1;
			int equalHigh = right;
			while (true)
			{
				int comparison;
				while (left <= right && (comparison = CompareRows(rows[left], pivot, columns, descending)) <= 0)
				{
					if (comparison == 0)
					{
						Swap((object[]) rows, equalLow++, left);
					}
					left++;
				}
				while (right >= left && (comparison = CompareRows(rows[right], pivot, columns, descending)) >= 0)
				{
					if (comparison == 0)
					{
						Swap((object[]) rows, right, equalHigh--);
					}
					right--;
				}
				if (left > right)
				{
					break;
				}
				Swap((object[]) rows, left++, right--);
			}
			int end = offset + length;
			int size = java.lang.Math.min(equalLow - offset, left - equalLow);
			VectorSwap((object[]) rows, offset, left - size, size);
			size = java.lang.Math.min(equalHigh - right, end - equalHigh - 1);
			VectorSwap((object[]) rows, left, end - size, size);
			if ((size = left - equalLow) > 1)
			{
				SortRows(rows, offset, size, columns, descending);
			}
			if ((size = equalHigh - right) > 1)
			{
				SortRows(rows, end - size, size, columns, descending);
			}
		}

		/// <summary>
		/// Char counterpart of CopyPadded; CopyOf(char[]) calls it with size equal to the length.
		/// </summary>
		private static char[] CopyPadded(char[] chars, int offset, int length, int size)
		{
			char[] result = new char[size];
			java.lang.System.arraycopy(chars, offset, result, 0, length);
			return result;
		}

		/// <summary>
		/// These Exchange overloads swap two elements in place for the Reverse methods.
		/// </summary>
		private static void Exchange(byte[] values, int first, int second)
		{
			byte temp = values[first];
			values[first] = values[second];
			values[second] = temp;
		}

		private static void Exchange(int[] values, int first, int second)
		{
			int temp = values[first];
			values[first] = values[second];
			values[second] = temp;
		}

		private static void Exchange(long[] values, int first, int second)
		{
			long temp = values[first];
			values[first] = values[second];
			values[second] = temp;
		}

		private static void Exchange(byte[][] values, int first, int second)
		{
			byte[] temp = values[first];
			values[first] = values[second];
			values[second] = temp;
		}

		/// <summary>
		/// Writes two uppercase hex digits per byte, high nibble first: 0x3C becomes "3C" and
		/// {0x01, 0xFF} becomes "01FF". The two-char pair buffer is reused for every byte.
		/// </summary>
		public static string ToHexString(byte[] data, int offset, int length)
		{
			java.lang.StringBuffer buffer = new java.lang.StringBuffer(length * 4);
			char[] pair = new char[2];
			for (int index = 0; index < length; index++)
			{
				pair[1] = HexDigits[data[offset + index] & 15];
				pair[0] = HexDigits[(data[offset + index] >> 4) & 15];
				buffer.append(pair);
			}
			return buffer.toString();
		}

		/// <summary>
		/// Full-length copy; null gives null.
		/// </summary>
		public static byte[] CopyOf(byte[] data)
		{
			return data != null ? CopyPadded(data, 0, data.Length, data.Length) : null;
		}

		public static int[] CopyPadded(int[] values, int offset, int length, int size)
		{
			int[] result = new int[size];
			java.lang.System.arraycopy(values, offset, result, 0, length);
			return result;
		}

		/// <summary>
		/// Grows the array by one at the end; a null array becomes a one-element array.
		/// </summary>
		public static object[] Append(object[] values, object value)
		{
			if (values == null)
			{
				return new object[]{value};
			}
			return InsertAt(values, values.Length, value);
		}

		public static int[] Append(int[] values, int value)
		{
			if (values == null)
			{
				return new int[]{value};
			}
			return InsertAt(values, values.Length, value);
		}

		/// <summary>
		/// Returns a new array without the element at index; index must lie inside values, and a
		/// one-element array yields an empty one.
		/// </summary>
		public static object[] RemoveAt(object[] values, int index)
		{
			object[] result = new object[values.Length - 1];
			java.lang.System.arraycopy(values, 0, result, 0, index);
			java.lang.System.arraycopy(values, index + 1, result, index, values.Length - 1 - index);
			return result;
		}

		public static int[] RemoveAt(int[] values, int index)
		{
			int[] result = new int[values.Length - 1];
			java.lang.System.arraycopy(values, 0, result, 0, index);
			java.lang.System.arraycopy(values, index + 1, result, index, values.Length - 1 - index);
			return result;
		}

		/// <summary>
		/// Scans from the end, so the highest matching index is returned.
		/// </summary>
		public static int LastIndexOf(int[] values, int value)
		{
			for (int index = values.Length - 1; index >= 0; index--)
			{
				if (values[index] == value)
				{
					return index;
				}
			}
			return -1;
		}

		public static int LastIndexOf(byte[] data, byte value)
		{
			for (int index = data.Length - 1; index >= 0; index--)
			{
				if (data[index] == value)
				{
					return index;
				}
			}
			return -1;
		}

		/// <summary>
		/// Searches data[offset, offset + length) and returns the absolute index of the first
		/// match.
		/// </summary>
		public static int IndexOf(byte[] data, int offset, int length, byte value)
		{
			length += offset;
			for (int index = offset; index < length; index++)
			{
				if (data[index] == value)
				{
					return index;
				}
			}
			return -1;
		}

		/// <summary>
		/// A null second compares as in CompareChars(char[], char[]), and a null first with a
		/// nonzero overlap returns -1. When first is null but min(length, second.Length) is 0, no
		/// char is read and the length rule alone decides.
		/// </summary>
		public static int CompareChars(char[] first, int offset, int length, char[] second)
		{
			if (second == null || (first == null && java.lang.Math.min(length, second.Length) != 0))
			{
				return first != second ? (first != null ? 1 : -1) : 0;
			}
			return CompareChars(first, offset, length, second, 0, second.Length);
		}

		/// <summary>
		/// A null second gives int.MaxValue, or 0 when first is null too; otherwise the ranged
		/// compare reads first only where both lengths are nonzero.
		/// </summary>
		public static int CompareBytes(byte[] first, int offset, int length, byte[] second)
		{
			if (second == null)
			{
				return first != null ? int.MaxValue : 0;
			}
			return CompareBytes(first, offset, length, second, 0, second.Length);
		}

		/// <summary>
		/// Compares all of first against second[offset, offset + length); a null first gives
		/// int.MinValue, or 0 when second is null too.
		/// </summary>
		public static int CompareBytes(byte[] first, byte[] second, int offset, int length)
		{
			if (first == null)
			{
				return second != null ? int.MinValue : 0;
			}
			return CompareBytes(first, 0, first.Length, second, offset, length);
		}

		/// <summary>
		/// Compares only key.Length bytes at data[offset] against key, so any data starting with
		/// key counts as equal; the result is the first byte difference or 0.
		/// </summary>
		public static int CompareBytes(byte[] data, int offset, byte[] key)
		{
			int keyIndex = 0;
			int remaining = key.Length;
			while (remaining-- != 0)
			{
				int difference = data[offset++] - key[keyIndex++];
				if (difference != 0)
				{
					return difference;
				}
			}
			return 0;
		}

		/// <summary>
		/// Ranks arrays of byte arrays the way CompareValues ranks object[]: equal lengths compare
		/// element by element with CompareBytes, otherwise the longer is greater; a null side gives
		/// int.MinValue or int.MaxValue.
		/// </summary>
		public static int CompareArrays(byte[][] first, byte[][] second)
		{
			if (first == second)
			{
				return 0;
			}
			if (first == null)
			{
				return int.MinValue;
			}
			if (second == null)
			{
				return int.MaxValue;
			}
			if (first.Length == second.Length)
			{
				int result = 0;
				for (int index = 0; index < first.Length; index++)
				{
					if ((result = CompareBytes(first[index], second[index])) != 0)
					{
						break;
					}
				}
				return result;
			}
			return first.Length >= second.Length ? 1 : -1;
		}

		public static bool Contains(int[] values, int value)
		{
			return Contains(values, 0, values.Length, value);
		}

		/// <summary>
		/// Sorts each row on its own; null rows are skipped by Sort(int[]).
		/// </summary>
		public static void SortEachRow(int[][] rows)
		{
			if (rows != null)
			{
				for (int index = 0; index < rows.Length; index++)
				{
					Sort(rows[index]);
				}
			}
		}

		public static int BinarySearch(int[] values, int key)
		{
			return BinarySearch(values, 0, values.Length, key);
		}

		public static void SortBytes(byte[][] values)
		{
			SortBytes(values, 0, values.Length);
		}

		public static void Sort(object[] values, string charset)
		{
			Sort(values, 0, values.Length, charset);
		}

		public static int BinarySearch(object[] values, object key, string charset)
		{
			return BinarySearch(values, 0, values.Length, key, charset);
		}

		public static int BinarySearch(byte[][] values, byte[] key)
		{
			return BinarySearch(values, 0, values.Length, key);
		}

		/// <summary>
		/// Exact-match search over count fixed-size records in data, record i starting at offset +
		/// i * recordSize. Only the first key.Length bytes of each record are compared, so records
		/// must be ascending by that prefix; with recordSize 8 and offset 4, record 3 is read at
		/// 28.
		/// </summary>
		public static int BinarySearchRecords3(byte[] data, int offset, int count, int recordSize, byte[] key)
		{
			int low = 0;
			int high = count - 1;
			int remaining = count;
			while (low <= high)
			{
				int middle = (low + high) / 2;
				// Both lengths are key.Length, so the result is a byte difference or 0 and the
				// length tie-breakers never apply.
				int comparison = CompareBytes(data, middle * recordSize + offset, key.Length, key, 0, key.Length);
				if (comparison < 0)
				{
					low = middle + 1;
				}
				else if (comparison > 0)
				{
					high = middle - 1;
				}
				else
				{
					return middle;
				}
				// Pass counter: once more than count + 1 passes have run, the data is treated as
				// corrupt and an SQLException is thrown.
				if (remaining-- < 0)
				{
					throw SQLState.SQLException("Faind to use binary search for corrputed indexed data", CoreErrorCode);
				}
			}
			return -(low + 1);
		}

		/// <summary>
		/// Upper-bound search: equal records push low past them, so the result is always negative
		/// and -(result + 1) is the index after the last record whose prefix is at most key. For
		/// prefixes {1, 2, 2, 3} and key 2 it returns -4, pointing at index 3.
		/// </summary>
		public static int BinarySearchRecords(byte[] data, int offset, int count, int recordSize, byte[] key)
		{
			int low = 0;
			int high = count - 1;
			int remaining = count;
			while (low <= high)
			{
				int middle = (low + high) / 2;
				int comparison = CompareBytes(data, middle * recordSize + offset, key.Length, key, 0, key.Length);
				if (comparison <= 0)
				{
					low = middle + 1;
				}
				else
				{
					high = middle - 1;
				}
				if (remaining-- < 0)
				{
					throw SQLState.SQLException("Faind to use binary search for corrputed indexed data", CoreErrorCode);
				}
			}
			return -(low + 1);
		}

		/// <summary>
		/// Lower-bound search: -(result + 1) is the first record whose prefix is at least key; for
		/// prefixes {1, 2, 2, 3} and key 2 it returns -2, pointing at index 1.
		/// </summary>
		public static int BinarySearchRecords2(byte[] data, int offset, int count, int recordSize, byte[] key)
		{
			int low = 0;
			int high = count - 1;
			int remaining = count;
			while (low <= high)
			{
				int middle = (low + high) / 2;
				int comparison = CompareBytes(data, middle * recordSize + offset, key.Length, key, 0, key.Length);
				if (comparison < 0)
				{
					low = middle + 1;
				}
				else
				{
					high = middle - 1;
				}
				if (remaining-- < 0)
				{
					throw SQLState.SQLException("Faind to use binary search for corrputed indexed data", CoreErrorCode);
				}
			}
			return -(low + 1);
		}

		/// <summary>
		/// Exact-match search where record i starts at mapper.Map(i) + offset instead of a fixed
		/// stride; prefixes must be ascending in the order of i.
		/// </summary>
		public static int BinarySearchIndexed5(byte[] data, int offset, int count, IValueMapper mapper, byte[] key)
		{
			int low = 0;
			int high = count - 1;
			int remaining = count;
			while (low <= high)
			{
				int middle = (low + high) / 2;
				int comparison = CompareBytes(data, mapper.Map(middle) + offset, key.Length, key, 0, key.Length);
				if (comparison < 0)
				{
					low = middle + 1;
				}
				else if (comparison > 0)
				{
					high = middle - 1;
				}
				else
				{
					return middle;
				}
				if (remaining-- < 0)
				{
					throw SQLState.SQLException("Faind to use binary search for corrputed indexed data", CoreErrorCode);
				}
			}
			return -(low + 1);
		}

		/// <summary>
		/// Exact match with the comparison negated, for records whose prefixes run in descending
		/// order; both lengths are key.Length, so the negated byte difference cannot overflow.
		/// </summary>
		public static int BinarySearchIndexed(byte[] data, int offset, int count, IValueMapper mapper, byte[] key)
		{
			int low = 0;
			int high = count - 1;
			int remaining = count;
			while (low <= high)
			{
				int middle = (low + high) / 2;
				int comparison = -CompareBytes(data, mapper.Map(middle) + offset, key.Length, key, 0, key.Length);
				if (comparison < 0)
				{
					low = middle + 1;
				}
				else if (comparison > 0)
				{
					high = middle - 1;
				}
				else
				{
					return middle;
				}
				if (remaining-- < 0)
				{
					throw SQLState.SQLException("Faind to use binary search for corrputed indexed data", CoreErrorCode);
				}
			}
			return -(low + 1);
		}

		/// <summary>
		/// Upper bound over mapped records in ascending order, following the same rule as
		/// BinarySearchRecords.
		/// </summary>
		public static int BinarySearchIndexed2(byte[] data, int offset, int count, IValueMapper mapper, byte[] key)
		{
			int low = 0;
			int high = count - 1;
			int remaining = count;
			while (low <= high)
			{
				int middle = (low + high) / 2;
				int comparison = CompareBytes(data, mapper.Map(middle) + offset, key.Length, key, 0, key.Length);
				if (comparison <= 0)
				{
					low = middle + 1;
				}
				else
				{
					high = middle - 1;
				}
				if (remaining-- < 0)
				{
					throw SQLState.SQLException("Faind to use binary search for corrputed indexed data", CoreErrorCode);
				}
			}
			return -(low + 1);
		}

		/// <summary>
		/// Upper bound for descending order: low moves past records whose prefix is at least key,
		/// so -(result + 1) is the first record with a smaller prefix.
		/// </summary>
		public static int BinarySearchIndexed4(byte[] data, int offset, int count, IValueMapper mapper, byte[] key)
		{
			int low = 0;
			int high = count - 1;
			int remaining = count;
			while (low <= high)
			{
				int middle = (low + high) / 2;
				int comparison = -CompareBytes(data, mapper.Map(middle) + offset, key.Length, key, 0, key.Length);
				if (comparison <= 0)
				{
					low = middle + 1;
				}
				else
				{
					high = middle - 1;
				}
				if (remaining-- < 0)
				{
					throw SQLState.SQLException("Faind to use binary search for corrputed indexed data", CoreErrorCode);
				}
			}
			return -(low + 1);
		}

		/// <summary>
		/// Lower bound over mapped records in ascending order, following the same rule as
		/// BinarySearchRecords2.
		/// </summary>
		public static int BinarySearchIndexed3(byte[] data, int offset, int count, IValueMapper mapper, byte[] key)
		{
			int low = 0;
			int high = count - 1;
			int remaining = count;
			while (low <= high)
			{
				int middle = (low + high) / 2;
				int comparison = CompareBytes(data, mapper.Map(middle) + offset, key.Length, key, 0, key.Length);
				if (comparison < 0)
				{
					low = middle + 1;
				}
				else
				{
					high = middle - 1;
				}
				if (remaining-- < 0)
				{
					throw SQLState.SQLException("Faind to use binary search for corrputed indexed data", CoreErrorCode);
				}
			}
			return -(low + 1);
		}

		/// <summary>
		/// Lower bound for descending order: -(result + 1) is the first record whose prefix is not
		/// greater than key.
		/// </summary>
		public static int BinarySearchIndexed6(byte[] data, int offset, int count, IValueMapper mapper, byte[] key)
		{
			int low = 0;
			int high = count - 1;
			int remaining = count;
			while (low <= high)
			{
				int middle = (low + high) / 2;
				int comparison = -CompareBytes(data, mapper.Map(middle) + offset, key.Length, key, 0, key.Length);
				if (comparison < 0)
				{
					low = middle + 1;
				}
				else
				{
					high = middle - 1;
				}
				if (remaining-- < 0)
				{
					throw SQLState.SQLException("Faind to use binary search for corrputed indexed data", CoreErrorCode);
				}
			}
			return -(low + 1);
		}

		/// <summary>
		/// Sorts the whole rows array by the listed columns.
		/// </summary>
		public static void SortRows(object[] rows, int[] columns, bool[] descending, string charset)
		{
			SortRows(rows, 0, rows.Length, columns, descending, charset);
		}

		public static char[] CopyOf(char[] chars)
		{
			return chars != null ? CopyPadded(chars, 0, chars.Length, chars.Length) : null;
		}

		/// <summary>
		/// Writes the source range into target back to front, so source[sourceOffset] lands at
		/// target[targetOffset + length - 1].
		/// </summary>
		public static void CopyReversed(byte[] source, int sourceOffset, byte[] target, int targetOffset, int length)
		{
			for (int index = 0; index < length; index++)
			{
				target[targetOffset + length - 1 - index] = source[sourceOffset + index];
			}
		}

		public static void CopyReversed(byte[] source, byte[] target, int offset)
		{
			CopyBytes(source, 0, target, offset, source.Length);
		}

		/// <summary>
		/// Copies from offset up to, but not including, the first marker byte, or length bytes if
		/// none appears; a marker right at offset gives an empty array.
		/// </summary>
		public static byte[] TruncateAtByte(byte[] data, int offset, int length, byte marker)
		{
			int count = 0;
			while (count < length && data[offset + count] != marker)
			{
				count++;
			}
			return CopyRange(data, offset, count);
		}

		public static int[] CopyRange(int[] values, int offset, int length)
		{
			int[] result = new int[length];
			java.lang.System.arraycopy(values, offset, result, 0, length);
			return result;
		}

		/// <summary>
		/// Swaps two equal-length blocks byte for byte, data[first + i] with data[second + i], so
		/// the order inside each block is kept.
		/// </summary>
		public static void Reverse2(byte[] data, int first, int second, int count)
		{
			for (int index = 0; index < count; index++)
			{
				Exchange(data, first + index, second + index);
			}
		}

		/// <summary>
		/// Swaps the block at first with the block at second in mirrored order; with first 0,
		/// second 4 and count 3 the exchanged pairs are 0-6, 1-5 and 2-4.
		/// </summary>
		public static void Reverse(byte[] data, int first, int second, int count)
		{
			second += count - 1;
			for (int index = 0; index < count; index++)
			{
				Exchange(data, first + index, second - index);
			}
		}

		/// <summary>
		/// Reverses data[offset, offset + length) in place; length / 2 swaps leave the middle
		/// element of an odd range where it is.
		/// </summary>
		public static void Reverse(byte[] data, int offset, int length)
		{
			int last = offset + length - 1;
			for (int index = 0; index < length / 2; index++)
			{
				Exchange(data, offset + index, last - index);
			}
		}

		public static void Reverse(int[] values, int offset, int length)
		{
			int last = offset + length - 1;
			for (int index = 0; index < length / 2; index++)
			{
				Exchange(values, offset + index, last - index);
			}
		}

		public static void Reverse(long[] values, int offset, int length)
		{
			int last = offset + length - 1;
			for (int index = 0; index < length / 2; index++)
			{
				Exchange(values, offset + index, last - index);
			}
		}

		public static void Reverse(byte[][] values, int offset, int length)
		{
			int last = offset + length - 1;
			for (int index = 0; index < length / 2; index++)
			{
				Exchange(values, offset + index, last - index);
			}
		}

		/// <summary>
		/// Resets every flag to false; the array must not be null.
		/// </summary>
		public static void ClearBools(bool[] flags)
		{
			for (int index = 0; index < flags.Length; index++)
			{
				flags[index] = false;
			}
		}

		/// <summary>
		/// Zeroes every byte; unlike ClearRange there is no range to check, but data must not be
		/// null.
		/// </summary>
		public static void ClearBytes(byte[] data)
		{
			for (int index = 0; index < data.Length; index++)
			{
				data[index] = 0;
			}
		}
	}
}
#pragma warning restore 1591
