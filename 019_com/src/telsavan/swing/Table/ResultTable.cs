/*
 * Holds a query result in memory as a list of column names and a list of rows, each row its own
 * list of cell values, and walks it with a one-based cursor in the style of a JDBC result set. The
 * two ResultSet constructors copy every row out of the source once, so later reads go to the lists
 * and not to the database; rows and columns can also be built by hand with AddColumn, AddRow and
 * SetValue. Row and column numbers passed in are one-based and shifted down by one before they
 * reach the lists. The cursor starts at 0, before the first row, so Next or a Move method must run
 * before any cell read. FormatText and toString render the whole table as tab-separated text.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using java.lang;
using java.sql;

namespace com.telsavan.swing.Table
{
	public class ResultTable : Object
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ResultTable()
		{
			// isOpen gates most counts, reads and moves below; while it is false they answer 0,
			// null or false instead of touching the lists.
			this.isOpen = true;
			this.Rows = new com.telsavan.@global.ObjectArrayList();
			this.Columns = new com.telsavan.@global.ObjectArrayList();
			this.currentRow = 0;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int ColumnCount()
		{
			return (!this.isOpen) ? 0 : this.Columns.Size();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void AddColumn(string str)
		{
			// Names are stored upper-cased so the ByName lookups, which upper-case their argument,
			// match regardless of case; names copied in by the ResultSet constructors are stored
			// exactly as the metadata returns them.
			this.Columns.Add(str.ToUpper());
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int RowCount()
		{
			return (!this.isOpen) ? 0 : this.Rows.Size();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object GetValue(int i)
		{
			object result;
			if (!this.isOpen || i <= 0)
			{
				result = null;
			}
			else
			{
				// With currentRow 2 and i 3 this reads Rows[1][2]; i is only checked for being
				// above 0, and the cursor must be on a row from 1 to RowCount, since a cursor of 0
				// would ask the row list for index -1.
				result = ((com.telsavan.@global.ObjectArrayList)this.Rows.Get(this.currentRow - 1)).Get(i - 1);
			}
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string GetString(int i)
		{
			object obj;
			string result;
			if (!this.isOpen || i <= 0)
			{
				result = null;
			}
			else if ((obj = ((com.telsavan.@global.ObjectArrayList)this.Rows.Get(this.currentRow - 1)).Get(i - 1)) == null)
			{
				// A null cell gives null rather than a string, which GetStringOrDefault then
				// replaces with its default.
				result = null;
			}
			else
			{
				result = obj.ToString();
			}
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string GetStringOrDefaultByName(string str2, string str1)
		{
			// The one-based index is the list position plus one, so if IndexOf reports -1 for an
			// unknown name the index becomes 0, which GetString answers with null, and the default
			// is returned.
			return this.GetStringOrDefault(this.Columns.IndexOf(str2.ToUpper()) + 1, str1);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string GetStringOrDefault(int i, string str)
		{
			string str2 = this.GetString(i);
			return (str2 != null) ? str2 : str;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool AdvanceRow()
		{
			bool result;
			if (!this.isOpen)
			{
				result = false;
			}
			else if (this.currentRow < this.RowCount())
			{
				// The first call moves from 0 to row 1; once the cursor equals RowCount it stays
				// there and false comes back, which ends loops such as the one in FormatText.
				this.currentRow++;
				result = true;
			}
			else
			{
				result = false;
			}
			return result;
		}

		public virtual bool MovePrevious()
		{
			bool result;
			if (!this.isOpen)
			{
				result = false;
			}
			else if (this.currentRow > 1)
			{
				// Stops at row 1, so this never steps back to the before-first position 0.
				this.currentRow--;
				result = true;
			}
			else
			{
				result = false;
			}
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void SaveRow(string[][] strarr, int i)
		{
			string msg = "saveRowToDb not supported";
			// Saving is not implemented here and every call throws; SaveAll reaches this on its
			// first row.
			throw new RuntimeException(msg);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string GetColumnName(int i)
		{
			string result;
			// Unlike GetValue, the index is range-checked against ColumnCount, so 0 or a number
			// past the last column gives null.
			if (!this.isOpen || i <= 0 || i > this.ColumnCount())
			{
				result = null;
			}
			else
			{
				object o = this.Columns.Get(i - 1);
				result = o.ToString();
			}
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string FormatText(bool b)
		{
			bool flag = b;
			int num = this.currentRow;
			// The cursor is saved and reset to before-first so the Next loop below visits every
			// row, and it is restored at the end so rendering leaves the caller's position
			// unchanged.
			this.currentRow = 0;
			string text = string.Empty;
			int j;
			if (flag)
			{
				for (int i = 0; i < this.ColumnCount(); i++)
				{
					string text2 = text;
					string text3 = this.GetColumnName(i + 1);
					// Each name is preceded by a tab, so the header line starts with a tab, while
					// the data lines below end each cell with one.
					text = text2 + "\t" + text3;
				}
				text += "\n";
			}
			while (this.Next())
			{
				for (j = 0; j < this.ColumnCount(); j++)
				{
					string str = this.GetString(j + 1);
					if (str == null)
					{
						// A null cell still emits its tab so the later columns keep their
						// position.
						text += "\t";
					}
					else
					{
						// Newlines inside a value are written as a backslash followed by n, so
						// each row stays on one line of output.
						char[] @chars = com.telsavan.Codec.TextHelper.ReplaceAll(str.ToCharArray(), "\n".ToCharArray(), "\\n".ToCharArray());
						string text4 = text;
						string str2 = new string(@chars);
						text = text4 + str2 + "\t";
					}
				}
				text += "\n";
			}
			this.currentRow = num;
			return text;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool Next()
		{
			return this.AdvanceRow();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public ResultTable(ResultSet rs) : this()
		{
			// Metadata column indices are one-based, hence i + 1.
			int columnCount = rs.getMetaData().getColumnCount();
			for (int i = 0; i < columnCount; i++)
			{
				this.Columns.Add(rs.getMetaData().getColumnName(i + 1));
			}
			// Each row is copied cell by cell into a fresh list; the ResultSet is read forward to
			// its end and left there.
			while (rs.next())
			{
				com.telsavan.@global.ObjectArrayList ar = new com.telsavan.@global.ObjectArrayList();
				for (int j = 0; j < columnCount; j++)
				{
					ar.Add(rs.getObject(j + 1));
				}
				this.Rows.Add(ar);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public ResultTable(ResultSet[] rsarr) : this()
		{
			// Only the first result set defines the columns; every following set is read with the
			// same column count and its rows are appended in array order. An empty array fails on
			// rsarr[0].
			int columnCount = rsarr[0].getMetaData().getColumnCount();
			for (int i = 0; i < columnCount; i++)
			{
				this.Columns.Add(rsarr[0].getMetaData().getColumnName(i + 1));
			}
			for (int j = 0; j < rsarr.Length; j++)
			{
				ResultSet resultSet = rsarr[j];
				while (resultSet.next())
				{
					com.telsavan.@global.ObjectArrayList ar = new com.telsavan.@global.ObjectArrayList();
					for (int k = 0; k < columnCount; k++)
					{
						ar.Add(resultSet.getObject(k + 1));
					}
					this.Rows.Add(ar);
				}
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void AddColumns(com.telsavan.@global.ObjectArrayList c)
		{
			// Replaces the existing column list rather than appending, and upper-cases each name
			// through AddColumn.
			this.Columns.Clear();
			for (int i = 0; i < c.Size(); i++)
			{
				this.AddColumn(c.Get(i).ToString());
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int CountRows()
		{
			return this.RowCount();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object GetValueByName(string str)
		{
			// Uses the same name-to-index rule as GetStringOrDefaultByName: list position plus
			// one.
			return this.GetValue(this.Columns.IndexOf(str.ToUpper()) + 1);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string GetStringByName(string str)
		{
			return this.GetStringOrDefaultByName(str, null);
		}

		public virtual bool MoveFirst()
		{
			bool result;
			if (!this.isOpen)
			{
				result = false;
			}
			else
			{
				// Unlike MoveTo, this does not compare against RowCount, so on an empty table the
				// cursor still becomes 1.
				this.currentRow = 1;
				result = true;
			}
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool MoveLast()
		{
			bool result;
			if (!this.isOpen)
			{
				result = false;
			}
			else
			{
				// On an empty table this sets the cursor to 0, the before-first position, and
				// still returns true.
				this.currentRow = this.RowCount();
				result = true;
			}
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool MoveBack()
		{
			return this.MovePrevious();
		}

		public virtual bool BeforeFirst()
		{
			bool result;
			if (!this.isOpen)
			{
				result = false;
			}
			else
			{
				this.currentRow = 0;
				result = true;
			}
			return result;
		}

		public virtual int GetCurrentRow()
		{
			return this.currentRow;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool MoveTo(int i)
		{
			bool result;
			if (!this.isOpen)
			{
				result = false;
			}
			else if (i >= 1 && i <= this.Rows.Size())
			{
				// MoveTo(0) returns false and leaves the cursor where it was; BeforeFirst is the
				// way back to position 0.
				this.currentRow = i;
				result = true;
			}
			else
			{
				result = false;
			}
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void AddRow(object obj)
		{
			this.Rows.Add(obj);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void SetRow(int i, object obj)
		{
			this.Rows.Insert(i - 1, obj);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void RemoveRow(int i)
		{
			this.Rows.RemoveAt(i - 1);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void SetValue(int i1, int i2, object obj)
		{
			// Both i1 (row) and i2 (column) are one-based, and the row entry is cast to
			// ObjectArrayList, so it must be a list such as the constructors build.
			com.telsavan.@global.ObjectArrayList ar = (com.telsavan.@global.ObjectArrayList)this.Rows.Get(i1 - 1);
			ar.Set(i2 - 1, obj);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void SaveAll(string[][] strarr)
		{
			// With no rows the loop does not run and nothing is thrown.
			for (int i = 0; i < this.Rows.Size(); i++)
			{
				this.SaveRow(strarr, i);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string[] GetColumnNames()
		{
			string[] array = new string[this.ColumnCount()];
			for (int i = 0; i < this.ColumnCount(); i++)
			{
				array[i] = this.GetColumnName(i + 1);
			}
			return array;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string[] GetCurrentRowStrings()
		{
			string[] result;
			// Null while the cursor is before the first row; otherwise one string per column, with
			// null kept for null cells.
			if (this.currentRow <= 0)
			{
				result = null;
			}
			else
			{
				string[] array = new string[this.ColumnCount()];
				for (int i = 0; i < this.ColumnCount(); i++)
				{
					array[i] = this.GetString(i + 1);
				}
				result = array;
			}
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object[] GetCurrentRowValues()
		{
			object[] result;
			if (this.currentRow <= 0)
			{
				result = null;
			}
			else
			{
				string[] array = new string[this.ColumnCount()];
				for (int i = 0; i < this.ColumnCount(); i++)
				{
					array[i] = (string)this.GetValue(i + 1);
				}
				result = array;
			}
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override string toString()
		{
			return this.FormatText(true);
		}

		/// <summary>
		/// Rows holds one entry per row, each normally an ObjectArrayList of cell values in column
		/// order; Columns holds the names in that same order.
		/// </summary>
		protected internal com.telsavan.@global.ObjectArrayList Rows;

		protected internal com.telsavan.@global.ObjectArrayList Columns;

		/// <summary>
		/// 0 means before the first row; 1 to RowCount names a row.
		/// </summary>
		private int currentRow;

		private bool isOpen;
	}
}
