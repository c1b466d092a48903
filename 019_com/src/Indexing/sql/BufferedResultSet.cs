/*
 * Presents a JDBC result set, supplied by subclasses through GetResultSet, as a two-way row cursor
 * with column metadata. The cursor state is one integer, rowPosition: -1 before the first row, the
 * available count after the last. GetCount turns it into a 1-based row number, which also serves
 * as the saved row bookmark. Moves go through TrySeek, which keeps rowPosition in step with the
 * underlying set. Columns come from AddColumn or AddValues and are found through a lazily built
 * lookup. ColumnInfo2 joins lists into arrays.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using com.telsavan.Codec;
using com.telsavan.sql.common;
using com.telsavan.@global;
using IKVM.Attributes;
using IKVM.Runtime;
using java.sql;

namespace com.Indexing.sql
{
	[Serializable]
	[SourceFile(null)]
	public abstract class BufferedResultSet : AbstractResultSet
	{
		/// <summary>
		/// A column's index here is its 0-based position, so Read adds one for JDBC.
		/// </summary>
		private ColumnExpression[] columnExpressions;
		/// <summary>
		/// Built on the first FindColumn and set to null on every column change, so it is rebuilt.
		/// </summary>
		[NonSerialized]
		private SynchronizedHashMap columnLookup;
		/// <summary>
		/// 0-based current row: -1 before the first row, the available count after the last.
		/// </summary>
		[NonSerialized]
		private int rowPosition;
		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		protected internal abstract ResultSet GetResultSet();
		protected internal override ColumnExpression GetColumn(int index)
		{
			return this.columnExpressions[index];
		}
		/// <summary>
		/// The underlying set must be a com.Indexing.sql.common.AbstractResultSet, or the cast
		/// throws; fetchAll is passed through to its method a.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public override int FetchRows(bool fetchAll)
		{
			int flag = fetchAll ? 1 : 0;
			ResultSet result = this.GetResultSet();
			int count = ((com.Indexing.sql.common.AbstractResultSet)result).a(flag != 0);
			return count;
		}
		/// <summary>
		/// Returns 0 instead of throwing, so TrySeek and Close treat an unreadable set as empty.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override int GetAvailable()
		{
			int num;
			try
			{
				num = this.FetchRows(false);
			}
			catch (SQLException)
			{
				return 0;
			}
			return num;
		}
		/// <summary>
		/// For example, rowPosition 4 gives 5, and before the first row it gives 0.
		/// </summary>
		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public override int GetCount()
		{
			return this.rowPosition + 1;
		}
		/// <summary>
		/// Moves to a 1-based row number. A backward target rewinds first, because TrySeek only
		/// moves relative to the current row: at row 5, target 3 opens (count 0), then seeks +3;
		/// from row 2, target 5 seeks +3 directly.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		private bool MoveToRow(int row)
		{
			if (row < this.GetCount())
			{
				this.Open();
			}
			bool result = this.TrySeek(row - this.GetCount());
			return result;
		}
		/// <summary>
		/// Skips beforeFirst when already before the first row and ignores its failure, so the
		/// state is reset either way.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public override void Open()
		{
			if (this.rowPosition >= 0)
			{
				try
				{
					this.GetResultSet().beforeFirst();
				}
				catch (SQLException)
				{
				}
			}
			this.rowPosition = -1;
		}
		/// <summary>
		/// Returns false when the target falls outside 0..available-1, after parking the cursor
		/// before the first row (target below 0) or after the last. A step of one onto the last
		/// available row first calls FetchRows(true); for example, this happens at count 4 with 5
		/// available.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public override bool TrySeek(int offset)
		{
			if (offset == 1 && this.GetCount() + 1 == this.GetAvailable())
			{
				this.FetchRows(true);
			}
			int num = this.rowPosition + offset;
			bool result;
			if (num < 0 || num >= this.GetAvailable())
			{
				if (num < 0)
				{
					this.Open();
				}
				else
				{
					this.Close();
				}
				result = false;
			}
			else
			{
				this.rowPosition = num;
				// The underlying cursor moves by the same offset, so the two stay aligned while
				// every move passes through here.
				result = this.GetResultSet().relative(offset);
			}
			return result;
		}
		/// <summary>
		/// Skips afterLast when already past the end and ignores its failure.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public override void Close()
		{
			if (this.rowPosition < this.GetAvailable())
			{
				try
				{
					this.GetResultSet().afterLast();
				}
				catch (SQLException)
				{
				}
			}
			this.rowPosition = this.GetAvailable();
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal BufferedResultSet(string name) : base(name)
		{
			this.columnLookup = null;
			this.rowPosition = -1;
			GC.KeepAlive(this);
		}
		/// <summary>
		/// Grows the array by one copy per call and gives the new column the last index as its
		/// position.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal virtual void AddColumn(QualifiedColumn column)
		{
			if (this.columnExpressions == null)
			{
				this.columnExpressions = new ColumnExpression[1];
			}
			else
			{
				this.columnExpressions = (ColumnExpression[])ArrayUtils.CopyRangeAs(this.columnExpressions, 0, this.columnExpressions.Length, this.columnExpressions.Length + 1);
			}
			ColumnExpression[] array = this.columnExpressions;
			int num = this.columnExpressions.Length - 1;
			ColumnExpression.EnsureLoaded();
			array[num] = new ColumnExpression(this, this, this.columnExpressions.Length - 1, column.GetName(), column, column.GetIdentity());
			this.columnExpressions[this.columnExpressions.Length - 1].SetDisplayName(column.GetDisplayName());
			this.columnLookup = null;
		}
		/// <summary>
		/// Replaces all columns with one per value, each made by ColumnExpression.FromValue with
		/// the given encoding.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal virtual void AddValues(object[] values, string encoding)
		{
			this.columnLookup = null;
			this.columnExpressions = new ColumnExpression[values.Length];
			int num = 0;
			while (true)
			{
				if (num >= this.columnExpressions.Length)
				{
					break;
				}
				QualifiedColumn column = ColumnExpression.FromValue(values[num], encoding);
				ColumnExpression[] array = this.columnExpressions;
				int num2 = num;
				ColumnExpression.EnsureLoaded();
				array[num2] = new ColumnExpression(this, this, num, column.GetName(), column, column.GetIdentity());
				this.columnExpressions[num].SetDisplayName(column.GetDisplayName());
				num++;
			}
		}
		/// <summary>
		/// An unknown name returns null, except "_rowid_" in any case, which yields CreateRowSet's
		/// result.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		protected internal override ColumnExpression FindColumn(string name)
		{
			if (this.columnLookup == null)
			{
				this.columnLookup = QualifiedColumn.a(this.columnExpressions);
			}
			int num = this.columnLookup.Get(name);
			ColumnExpression column = null;
			if (num < 0)
			{
				if (java.lang.String.instancehelper_equalsIgnoreCase(name, "_rowid_"))
				{
					column = this.CreateRowSet();
				}
			}
			else
			{
				column = this.GetColumn(num);
			}
			return column;
		}
		protected internal override int GetColumnCount()
		{
			return this.columnExpressions.Length;
		}
		/// <summary>
		/// The bookmark is the 1-based row number; SetRowBytes decodes it and returns there with
		/// MoveToRow.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public override byte[] GetRowBytes()
		{
			byte[] result = BinaryCodec.IntToBytes(this.GetCount());
			return result;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public override bool SetRowBytes(byte[] rowBytes)
		{
			bool result = this.MoveToRow(BinaryCodec.ReadInt(rowBytes));
			return result;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public override bool ApplyRowSource(IBlockSource source)
		{
			bool result = this.MoveToRow(source.GetBlockLength());
			return result;
		}
		/// <summary>
		/// Returns null before the first row; the type and encoding arguments are not used here.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public override object Read(ColumnExpression column, int type, string encoding)
		{
			object result;
			if (this.rowPosition < 0)
			{
				result = null;
			}
			else
			{
				result = this.GetResultSet().getObject(column.GetPosition() + 1);
			}
			return result;
		}
		[HideFromJava]
		protected BufferedResultSet(SerializationInfo si, StreamingContext context) : base(si, context)
		{
		}
	}
	[SourceFile(null)]
	public class ColumnInfo2 : java.lang.Object
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal ColumnInfo2(ConnectionSpec owner)
		{
			this.Owner = owner;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal static ColumnInfo2[] FromList(ObjectArrayList list)
		{
			ColumnInfo2[] result = null;
			if (list != null && list.Size() > 0)
			{
				result = new ColumnInfo2[list.Size()];
				list.CopyTo(result);
			}
			return result;
		}
		/// <summary>
		/// Returns items itself for a null or empty list. Otherwise the list's entries come first,
		/// followed by all of items.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal static ColumnInfo2[] AppendList(ColumnInfo2[] items, ObjectArrayList list)
		{
			ColumnInfo2[] result;
			if (list != null && list.Size() != 0)
			{
				if (items == null)
				{
					ColumnInfo2[] array = FromList(list);
					result = array;
				}
				else
				{
					ColumnInfo2[] array = new ColumnInfo2[items.Length + list.Size()];
					list.CopyTo(array);
					ByteCodeHelper.arraycopy(items, 0, array, list.Size(), items.Length);
					result = array;
				}
			}
			else
			{
				result = items;
			}
			return result;
		}
		protected internal ConnectionSpec Owner;
		protected internal ColumnInfo2[] Children;
	}
}
