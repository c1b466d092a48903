/*
 * Holds a growable list of int rows and exposes them as a row cursor through IBlobChannel and
 * IChannel. Position -1 means before the first row, and position count means past the last. Open
 * and Close move the cursor to those two ends, TrySeek moves it relative to its current place, and
 * ReadBlob encodes one column of the current row as bytes through BinaryCodec. WriteBlob goes the
 * other way, decoding an int from the bytes and appending it as a one-column row. Rows are stored
 * by reference.
 */
using IKVM.Attributes;
using IKVM.Runtime;
using System;
using System.Runtime.CompilerServices;
using System.Threading;

namespace com.telsavan.Codec
{
	public class IntRowSet : java.lang.Object, IBlobChannel, IChannel
	{
		[NonSerialized]
		private int count;

		[NonSerialized]
		private int[][] rows;

		[NonSerialized]
		private int position = -1;

		[MethodImpl(MethodImplOptions.NoInlining)]
		public IntRowSet(int capacity)
		{
			this.rows = new int[capacity][];
		}

		[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
		public virtual void Add(int[] row)
		{
			this.EnsureCapacity(1 + this.count);
			int[][] array = this.rows;
			this.rows = array;
			int num = this.count;
			this.count = 1 + num;
			array[num] = row;
		}

		public virtual int GetAvailable()
		{
			return this.count;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void SortByKeys(int[] columns, bool[] descending)
		{
			// Hands the live rows, key columns and per-column descending flags to
			// ArrayUtils.SortRows.
			com.telsavan.@global.ArrayUtils.SortRows(this.rows, 0, this.count, columns, descending);
		}

		[MethodImpl(MethodImplOptions.Synchronized)]
		public virtual int[] GetRow(int index)
		{
			return this.rows[index];
		}

		public virtual int[][] GetRows()
		{
			// Returns the backing array itself; slots past GetAvailable() are not rows.
			return this.rows;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public IntRowSet(IntRowSet other)
		{
			this.position = -1;
			object obj;
			// Locks the source so count and rows are read together; the copy has exactly count
			// slots, shares the row arrays and starts with its cursor before the first row.
			Monitor.Enter(obj = other);
			try
			{
				this.count = other.count;
				this.rows = new int[this.count][];
				ByteCodeHelper.arraycopy(other.rows, 0, this.rows, 0, this.count);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void AddPair(int first, int second)
		{
			this.Add(new int[]
			{
				first,
				second
			});
		}

		[MethodImpl(MethodImplOptions.Synchronized)]
		public virtual int[] RemoveRow(int index)
		{
			int[] result = this.rows[index];
			// No bounds check is made; the tail shifts left over the removed slot, and the freed
			// last slot is cleared whether or not anything moved.
			int num = this.count - index - 1;
			if (num > 0)
			{
				ByteCodeHelper.arraycopy(this.rows, index + 1, this.rows, index, num);
			}
			int[][] array = this.rows;
			this.rows = array;
			int num2 = this.count - 1;
			this.count = num2;
			array[num2] = null;
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void EnsureCapacity(int minCapacity)
		{
			int num = this.rows.Length;
			if (minCapacity > num)
			{
				int num2 = num * 3 / 2 + 1;
				if (num2 < minCapacity)
				{
					num2 = minCapacity;
				}
				this.rows = (int[][])com.telsavan.@global.ArrayUtils.CopyRangeAs(this.rows, 0, this.count, num2);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void WriteBlob(byte[] data, int index, string charset)
		{
			// The index and charset arguments are not used; each call adds a new single-column
			// row.
			this.Add(new int[]
			{
				com.telsavan.@global.BinaryCodec.ReadInt(data)
			});
		}

		[MethodImpl(MethodImplOptions.Synchronized)]
		public virtual void Clear()
		{
			this.count = 0;
		}

		public virtual void Open()
		{
			this.position = -1;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void Close()
		{
			this.position = this.GetAvailable();
		}

		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual int GetCount()
		{
			// Reports the cursor as a one-based row number: 0 before the first row and count + 1
			// after Close.
			return 1 + this.position;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool TrySeek(int offset)
		{
			// Example: with 3 rows at position 1, TrySeek(5) gives 6, which is out of range, so
			// the cursor parks at 3 and false is returned; a move below 0 parks it at -1.
			this.position += offset;
			if (this.position >= 0 && this.position < this.GetAvailable())
			{
				return true;
			}
			if (this.position < 0)
			{
				this.position = -1;
			}
			else
			{
				this.position = this.GetAvailable();
			}
			return false;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual byte[] ReadBlob(int column)
		{
			// Requires the cursor to be on a valid row, as after a TrySeek that returned true.
			return com.telsavan.@global.BinaryCodec.IntToBytes(this.GetRow(this.position)[column]);
		}

		[MethodImpl(MethodImplOptions.Synchronized)]
		public virtual int[] GetColumn(int column)
		{
			int[] array = new int[this.count];
			for (int j = 0; j < this.count; j++)
			{
				// Each row must have at least column + 1 entries.
				array[j] = this.rows[j][column];
			}
			return array;
		}

		public virtual void Flush()
		{
		}
	}
}
