// The part of CachedRowSetImpl2 that is not shipped: the row storage, the cursor, populating
// from a result set (page by page), the JDBC getters and updaters, and the CachedRowSet members.
// The rows live in memory as object arrays with their original values and their
// inserted/updated/deleted marks.
using System.Collections.Generic;

namespace com.sun.rowset
{
	public partial class CachedRowSetImpl2
	{
		#region State

		/// <summary>How many times populate has filled the row set (previousPage and nextPage need one).</summary>
		private int populatecallcount;

		/// <summary>True when pages are read again through crsReader (a connection of the row set's own)
		/// rather than from the held result set.</summary>
		private bool callWithCon;

		/// <summary>The result set the last populate read from; the pages are read from it.</summary>
		private global::java.sql.ResultSet resultSet;

		/// <summary>False once the rows of the result set (or maxRows) are used up.</summary>
		private bool pagenotend = true;

		/// <summary>The row (in the result set) the page before the current one starts at.</summary>
		private int startPrev;

		/// <summary>The row (in the result set) the first page started at.</summary>
		private int startPos = 1;

		/// <summary>Set by previousPage once it finds no earlier page; nextPage clears it.</summary>
		private bool onFirstPage;

		/// <summary>The rows read from the result set up to the end of the current page.</summary>
		private int maxRowsreached;

		/// <summary>Reads a page again through a connection when callWithCon is set.</summary>
		private PageReader crsReader = new PageReader();

		private static global::ikvm.@internal.CallerID bs;

		/// <summary>The rows, in order; createShared hands the same list to another row set.</summary>
		private List<Row> rows = new List<Row>();

		/// <summary>The columns; null until the row set is populated or given metadata.</summary>
		private Columns meta;

		/// <summary>Index into rows: -1 before the first row, rows.Count after the last.</summary>
		private int cursor = -1;

		private bool onInsertRow;

		/// <summary>The cursor to return to when leaving the insert row.</summary>
		private int savedCursor = -1;

		private object[] insertValues;

		private bool[] insertSet;

		private bool lastNull;

		/// <summary>True while nextPage reads: an empty page then keeps the current rows.</summary>
		private bool paging;

		private string tableName;

		private int[] keyCols;

		private global::javax.sql.rowset.spi.SyncProvider provider;

		private global::java.sql.SQLWarning sqlWarning;

		/// <summary>The connection the reader opened, while it is in use.</summary>
		private global::java.sql.Connection conn;

		private string guid = global::java.util.UUID.randomUUID().toString();

		#endregion

		#region Constructors

		/// <summary>An empty row set: no columns and no rows until populate is called.</summary>
		public CachedRowSetImpl2()
		{
		}

		#endregion

		#region Nested types

		/// <summary>One row: the values now, the values when read (or last synchronized), which
		/// columns were changed, and the row's marks.</summary>
		private sealed class Row
		{
			internal object[] cur;
			internal object[] orig;
			internal bool[] changed;
			internal object[] undoCur;
			internal bool[] undoChanged;
			internal bool updated;
			internal bool deleted;
			internal bool inserted;

			internal Row(object[] values)
			{
				cur = values;
				orig = (object[])values.Clone();
				changed = new bool[values.Length];
			}

			internal Row Copy()
			{
				Row r = new Row((object[])cur.Clone());
				r.orig = (object[])orig.Clone();
				r.changed = (bool[])changed.Clone();
				r.updated = updated;
				r.deleted = deleted;
				r.inserted = inserted;
				return r;
			}

			internal bool AnyChanged()
			{
				for (int i = 0; i < changed.Length; i++)
				{
					if (changed[i])
					{
						return true;
					}
				}
				return false;
			}

			/// <summary>Makes the current values the original ones and clears the marks.</summary>
			internal void Accept()
			{
				orig = (object[])cur.Clone();
				changed = new bool[cur.Length];
				undoCur = null;
				undoChanged = null;
				updated = false;
				inserted = false;
			}

			/// <summary>Puts the original values back and clears the update marks.</summary>
			internal void Restore()
			{
				cur = (object[])orig.Clone();
				changed = new bool[cur.Length];
				undoCur = null;
				undoChanged = null;
				updated = false;
			}
		}

		/// <summary>Reads a page again: runs the command with its parameters and populates the
		/// row set from the given start row.</summary>
		private sealed class PageReader : global::java.lang.Object, global::javax.sql.RowSetReader
		{
			private int startPosition = 1;

			internal void setStartPosition(int i)
			{
				startPosition = i;
			}

			public void readData(global::javax.sql.RowSetInternal caller)
			{
				CachedRowSetImpl2 crs = (CachedRowSetImpl2)caller;
				string command = crs.getCommand();
				if (command == null)
				{
					throw new global::java.sql.SQLException("No command set for the row set");
				}
				global::java.sql.Connection con = crs.OpenConnection();
				crs.conn = con;
				try
				{
					global::java.sql.PreparedStatement ps = con.prepareStatement(command, global::java.sql.ResultSet.__Fields.TYPE_SCROLL_INSENSITIVE, global::java.sql.ResultSet.__Fields.CONCUR_READ_ONLY);
					try
					{
						ps.setQueryTimeout(crs.getQueryTimeout());
						object[] args = caller.getParams();
						for (int i = 0; i < args.Length; i++)
						{
							SetParam(ps, i + 1, args[i]);
						}
						global::java.sql.ResultSet rs = ps.executeQuery();
						try
						{
							crs.populate(rs, startPosition < 1 ? 1 : startPosition);
						}
						finally
						{
							rs.close();
						}
					}
					finally
					{
						ps.close();
					}
				}
				finally
				{
					crs.conn = null;
					con.close();
				}
			}

			/// <summary>A parameter as BaseRowSet keeps it: the value, or an array of the value and
			/// its SQL type (and scale or type name), or of a date and its calendar.</summary>
			private static void SetParam(global::java.sql.PreparedStatement ps, int i, object p)
			{
				object[] a = p as object[];
				if (a == null || a.Length < 2)
				{
					ps.setObject(i, a == null ? p : (a.Length == 0 ? null : a[0]));
					return;
				}
				if (a[1] is global::java.util.Calendar cal)
				{
					if (a[0] is global::java.sql.Timestamp ts)
					{
						ps.setTimestamp(i, ts, cal);
					}
					else if (a[0] is global::java.sql.Time t)
					{
						ps.setTime(i, t, cal);
					}
					else
					{
						ps.setDate(i, (global::java.sql.Date)a[0], cal);
					}
					return;
				}
				if (a[0] == null && a[1] is global::java.lang.Integer type)
				{
					if (a.Length > 2 && a[2] is string typeName)
					{
						ps.setNull(i, type.intValue(), typeName);
					}
					else
					{
						ps.setNull(i, type.intValue());
					}
					return;
				}
				if (!(a[0] is global::java.io.InputStream) && !(a[0] is global::java.io.Reader) && a[1] is global::java.lang.Integer sqlType)
				{
					if (a.Length > 2 && a[2] is global::java.lang.Integer scale)
					{
						ps.setObject(i, a[0], sqlType.intValue(), scale.intValue());
					}
					else
					{
						ps.setObject(i, a[0], sqlType.intValue());
					}
					return;
				}
				ps.setObject(i, a[0]);
			}
		}

		#endregion

		#region Helpers

		private static global::java.sql.SQLException Error(string text)
		{
			return new global::java.sql.SQLException(text);
		}

		/// <summary>A connection from the row set's url, user name and password.</summary>
		private global::java.sql.Connection OpenConnection()
		{
			string url = getUrl();
			if (url == null)
			{
				throw Error("No url set to connect the row set with");
			}
			return global::java.sql.DriverManager.getConnection(url, getUsername(), getPassword(), bt());
		}

		private bool Visible(Row r)
		{
			return !r.deleted || getShowDeleted();
		}

		private int ColumnCount()
		{
			return meta == null ? 0 : meta.Count;
		}

		private void CheckColumn(int i)
		{
			if (i < 1 || i > ColumnCount())
			{
				throw Error("Invalid column index: " + i);
			}
		}

		private void CheckScrollable()
		{
			if (getType() == global::java.sql.ResultSet.__Fields.TYPE_FORWARD_ONLY)
			{
				throw Error("The row set is of type TYPE_FORWARD_ONLY");
			}
		}

		private void CheckUpdatable()
		{
			if (getConcurrency() == global::java.sql.ResultSet.__Fields.CONCUR_READ_ONLY)
			{
				throw Error("The row set is read only (CONCUR_READ_ONLY)");
			}
		}

		/// <summary>The row under the cursor (not the insert row).</summary>
		private Row CurrentRow()
		{
			if (cursor < 0 || cursor >= rows.Count)
			{
				throw Error("Invalid cursor position");
			}
			return rows[cursor];
		}

		private Row CurrentRowNotInsert()
		{
			if (onInsertRow)
			{
				throw Error("Operation not allowed on the insert row");
			}
			return CurrentRow();
		}

		/// <summary>Leaves the insert row (if on it) and drops the undo point of the row left.</summary>
		private void BeforeMove()
		{
			if (onInsertRow)
			{
				moveToCurrentRow();
			}
			if (cursor >= 0 && cursor < rows.Count)
			{
				rows[cursor].undoCur = null;
				rows[cursor].undoChanged = null;
			}
		}

		private int VisibleCount()
		{
			int n = 0;
			for (int i = 0; i < rows.Count; i++)
			{
				if (Visible(rows[i]))
				{
					n++;
				}
			}
			return n;
		}

		/// <summary>The value of column i of the current row (or of the insert row).</summary>
		private object Value(int i)
		{
			CheckColumn(i);
			object v = onInsertRow ? insertValues[i - 1] : CurrentRow().cur[i - 1];
			lastNull = v == null;
			return v;
		}

		/// <summary>Writes column i of the current row (or of the insert row).</summary>
		private void Put(int i, object v)
		{
			CheckUpdatable();
			CheckColumn(i);
			if (onInsertRow)
			{
				insertValues[i - 1] = v;
				insertSet[i - 1] = true;
				return;
			}
			Row r = CurrentRow();
			if (r.undoCur == null)
			{
				r.undoCur = (object[])r.cur.Clone();
				r.undoChanged = (bool[])r.changed.Clone();
			}
			r.cur[i - 1] = v;
			r.changed[i - 1] = true;
		}

		private void ClearInsertRow()
		{
			int n = ColumnCount();
			insertValues = new object[n];
			insertSet = new bool[n];
		}

		#endregion

		#region Populating and paging

		/// <summary>Fills the row set with the rows of data from its cursor on (at most a page when a
		/// page size is set, and no more than maxRows in all). The columns are copied from its
		/// metadata.</summary>
		public virtual void populate(global::java.sql.ResultSet data)
		{
			Populate(data, 0);
		}

		/// <summary>As populate(data), but starting at row startRow of data.</summary>
		public virtual void populate(global::java.sql.ResultSet data, int startRow)
		{
			if (startRow < 1)
			{
				throw Error("Start position cannot be less than 1: " + startRow);
			}
			Populate(data, startRow);
		}

		/// <summary>start 0 reads on from the cursor of data; otherwise from row start.</summary>
		private void Populate(global::java.sql.ResultSet data, int start)
		{
			if (data == null)
			{
				throw Error("Invalid ResultSet object supplied to populate method");
			}
			// A new source starts the page count over; the paging methods read again from the same
			// source (or, through the reader, from a new result of the same command).
			if (populatecallcount == 0 || (data != resultSet && !callWithCon))
			{
				startPos = start > 0 ? start : 1;
				maxRowsreached = 0;
				onFirstPage = false;
				pagenotend = true;
			}
			int pageSize = getPageSize();
			int pageStart = start > 0 ? start : startPos + maxRowsreached;
			Columns columns = Columns.CopyOf(data.getMetaData());
			int limit = pageSize > 0 ? pageSize : int.MaxValue;
			int maxRows = getMaxRows();
			if (maxRows > 0)
			{
				limit = global::System.Math.Min(limit, global::System.Math.Max(0, maxRows - maxRowsreached));
			}
			List<Row> read = new List<Row>();
			bool more = false;
			if (limit > 0)
			{
				bool onRow;
				if (start > 0 && data.getType() != global::java.sql.ResultSet.__Fields.TYPE_FORWARD_ONLY)
				{
					onRow = data.absolute(start);
				}
				else
				{
					onRow = data.next();
					for (int i = 1; i < start && onRow; i++)
					{
						onRow = data.next();
					}
				}
				while (onRow)
				{
					read.Add(new Row(ReadRow(data, columns)));
					if (read.Count >= limit)
					{
						more = true;
						break;
					}
					onRow = data.next();
				}
			}
			if (more && maxRows > 0 && maxRowsreached + read.Count >= maxRows)
			{
				more = false;
			}
			resultSet = data;
			populatecallcount++;
			pagenotend = more;
			if (read.Count == 0 && paging)
			{
				// nextPage found no further rows: the current page stays.
				return;
			}
			meta = columns;
			rows = read;
			cursor = -1;
			onInsertRow = false;
			ClearInsertRow();
			maxRowsreached += read.Count;
			startPrev = pageSize > 0 ? pageStart - pageSize : startPos - 1;
		}

		/// <summary>The values of the current row of data, strings and byte arrays cut to maxFieldSize.</summary>
		private object[] ReadRow(global::java.sql.ResultSet data, Columns columns)
		{
			int n = columns.Count;
			int maxField = getMaxFieldSize();
			object[] values = new object[n];
			for (int i = 1; i <= n; i++)
			{
				object v = data.getObject(i);
				if (maxField > 0)
				{
					if (v is string s && s.Length > maxField)
					{
						v = s.Substring(0, maxField);
					}
					else if (v is byte[] b && b.Length > maxField)
					{
						byte[] cut = new byte[maxField];
						global::System.Array.Copy(b, cut, maxField);
						v = cut;
					}
				}
				values[i - 1] = v;
			}
			return values;
		}

		/// <summary>Reads the next page. False (the rows unchanged) when there is none.</summary>
		public virtual bool nextPage()
		{
			if (populatecallcount == 0)
			{
				throw Error("Populate the data before calling");
			}
			onFirstPage = false;
			if (!pagenotend)
			{
				return false;
			}
			int before = maxRowsreached;
			int populated = populatecallcount;
			paging = true;
			try
			{
				if (callWithCon)
				{
					crsReader.setStartPosition(startPos + maxRowsreached);
					crsReader.readData((global::javax.sql.RowSetInternal)this);
					resultSet = null;
				}
				else
				{
					if (resultSet == null)
					{
						throw Error("No result set to read the next page from");
					}
					Populate(resultSet, 0);
				}
			}
			finally
			{
				paging = false;
			}
			return populatecallcount > populated && maxRowsreached > before;
		}

		/// <summary>Fills the row set from pairs: each element of list is a key and a value (a List or
		/// an array of two, or one value standing for both), in columns named keyField and listField.</summary>
		public virtual void populate2(global::java.util.List list, string keyField, string listField)
		{
			List<object[]> values = new List<object[]>();
			for (int i = 0; i < list.size(); i++)
			{
				object e = list.get(i);
				object key;
				object val;
				if (e is global::java.util.List pair)
				{
					key = pair.size() > 0 ? pair.get(0) : null;
					val = pair.size() > 1 ? pair.get(1) : key;
				}
				else if (e is object[] arr)
				{
					key = arr.Length > 0 ? arr[0] : null;
					val = arr.Length > 1 ? arr[1] : key;
				}
				else
				{
					key = e;
					val = e;
				}
				values.Add(new object[] { key, val });
			}
			string[] names = new string[] { keyField ?? "", listField ?? "" };
			Fill(Columns.ForValues(names, null, values), values);
		}

		/// <summary>Fills the row set from rows given by position (a List or an array per row), by
		/// column name (a Map per row) or as one value; names and types (JDBC type codes, may be
		/// shorter) describe the columns.</summary>
		public virtual void populateList(global::java.util.List names, global::java.util.List types, global::java.util.List list)
		{
			int n = names.size();
			string[] labels = new string[n];
			int[] codes = new int[n];
			for (int i = 0; i < n; i++)
			{
				labels[i] = global::java.lang.String.valueOf(names.get(i));
				object t = types != null && i < types.size() ? types.get(i) : null;
				codes[i] = t is global::java.lang.Number num ? num.intValue() : int.MinValue;
			}
			List<object[]> values = new List<object[]>();
			for (int r = 0; r < list.size(); r++)
			{
				object e = list.get(r);
				object[] row = new object[n];
				if (e is global::java.util.List l)
				{
					for (int i = 0; i < n && i < l.size(); i++)
					{
						row[i] = l.get(i);
					}
				}
				else if (e is object[] arr)
				{
					global::System.Array.Copy(arr, row, global::System.Math.Min(n, arr.Length));
				}
				else if (e is global::java.util.Map m)
				{
					for (int i = 0; i < n; i++)
					{
						row[i] = m.containsKey(labels[i]) ? m.get(labels[i]) : MapGetIgnoreCase(m, labels[i]);
					}
				}
				else if (n > 0)
				{
					row[0] = e;
				}
				values.Add(row);
			}
			Fill(Columns.ForValues(labels, codes, values), values);
		}

		private static object MapGetIgnoreCase(global::java.util.Map m, string name)
		{
			global::java.util.Iterator it = m.keySet().iterator();
			while (it.hasNext())
			{
				object k = it.next();
				if (k is string s && string.Equals(s, name, global::System.StringComparison.OrdinalIgnoreCase))
				{
					return m.get(k);
				}
			}
			return null;
		}

		private void Fill(Columns columns, List<object[]> values)
		{
			meta = columns;
			rows = new List<Row>(values.Count);
			foreach (object[] v in values)
			{
				rows.Add(new Row(v));
			}
			cursor = -1;
			onInsertRow = false;
			ClearInsertRow();
		}

		/// <summary>Checks the row count given to the listeners' notification.</summary>
		public virtual void rowSetPopulated(global::javax.sql.RowSetEvent @event, int numRows)
		{
			if (numRows < 0 || numRows < getFetchSize())
			{
				throw Error("Invalid number of rows populated: " + numRows);
			}
		}

		#endregion
	}
}

namespace com.sun.rowset
{
	public partial class CachedRowSetImpl2
	{
		#region Cursor

		public virtual bool next()
		{
			BeforeMove();
			int i = cursor + 1;
			while (i < rows.Count && !Visible(rows[i]))
			{
				i++;
			}
			cursor = global::System.Math.Min(i, rows.Count);
			return cursor < rows.Count;
		}

		public virtual bool previous()
		{
			CheckScrollable();
			BeforeMove();
			int i = global::System.Math.Min(cursor, rows.Count) - 1;
			while (i >= 0 && !Visible(rows[i]))
			{
				i--;
			}
			cursor = global::System.Math.Max(i, -1);
			return cursor >= 0;
		}

		public virtual void beforeFirst()
		{
			CheckScrollable();
			BeforeMove();
			cursor = -1;
		}

		public virtual void afterLast()
		{
			CheckScrollable();
			BeforeMove();
			cursor = rows.Count;
		}

		public virtual bool first()
		{
			beforeFirst();
			return next();
		}

		public virtual bool last()
		{
			afterLast();
			return previous();
		}

		/// <summary>Moves to the row-th row shown (counted from the end when negative).</summary>
		public virtual bool absolute(int row)
		{
			CheckScrollable();
			BeforeMove();
			if (row == 0)
			{
				cursor = -1;
				return false;
			}
			int n = 0;
			if (row > 0)
			{
				for (int i = 0; i < rows.Count; i++)
				{
					if (Visible(rows[i]) && ++n == row)
					{
						cursor = i;
						return true;
					}
				}
				cursor = rows.Count;
				return false;
			}
			for (int i = rows.Count - 1; i >= 0; i--)
			{
				if (Visible(rows[i]) && --n == row)
				{
					cursor = i;
					return true;
				}
			}
			cursor = -1;
			return false;
		}

		public virtual bool relative(int i)
		{
			CheckScrollable();
			if (onInsertRow)
			{
				moveToCurrentRow();
			}
			int count = VisibleCount();
			int pos;
			if (cursor < 0)
			{
				pos = 0;
			}
			else if (cursor >= rows.Count)
			{
				pos = count + 1;
			}
			else
			{
				int before = 0;
				for (int j = 0; j < cursor; j++)
				{
					if (Visible(rows[j]))
					{
						before++;
					}
				}
				if (Visible(rows[cursor]))
				{
					pos = before + 1;
				}
				else
				{
					// A deleted row that is not shown stands between row before and row before + 1.
					if (i == 0)
					{
						return false;
					}
					pos = i > 0 ? before : before + 1;
				}
			}
			int target = pos + i;
			if (target <= 0)
			{
				beforeFirst();
				return false;
			}
			if (target > count)
			{
				afterLast();
				return false;
			}
			return absolute(target);
		}

		/// <summary>The number of the current row among the rows shown; 0 when there is none.</summary>
		public virtual int getRow()
		{
			if (onInsertRow || cursor < 0 || cursor >= rows.Count || !Visible(rows[cursor]))
			{
				return 0;
			}
			int n = 0;
			for (int i = 0; i <= cursor; i++)
			{
				if (Visible(rows[i]))
				{
					n++;
				}
			}
			return n;
		}

		public virtual bool isBeforeFirst()
		{
			return !onInsertRow && cursor < 0 && VisibleCount() > 0;
		}

		public virtual bool isAfterLast()
		{
			return !onInsertRow && cursor >= rows.Count && VisibleCount() > 0;
		}

		public virtual bool isFirst()
		{
			if (onInsertRow || cursor < 0 || cursor >= rows.Count || !Visible(rows[cursor]))
			{
				return false;
			}
			for (int i = 0; i < cursor; i++)
			{
				if (Visible(rows[i]))
				{
					return false;
				}
			}
			return true;
		}

		public virtual bool isLast()
		{
			if (onInsertRow || cursor < 0 || cursor >= rows.Count || !Visible(rows[cursor]))
			{
				return false;
			}
			for (int i = cursor + 1; i < rows.Count; i++)
			{
				if (Visible(rows[i]))
				{
					return false;
				}
			}
			return true;
		}

		/// <summary>The number of rows the cursor can reach (deleted rows count only while shown).</summary>
		public virtual int size()
		{
			return VisibleCount();
		}

		#endregion

		#region Insert row and row changes

		public virtual void moveToInsertRow()
		{
			CheckUpdatable();
			if (meta == null)
			{
				throw Error("The row set has no columns to insert into");
			}
			if (!onInsertRow)
			{
				if (cursor >= 0 && cursor < rows.Count)
				{
					rows[cursor].undoCur = null;
					rows[cursor].undoChanged = null;
				}
				savedCursor = cursor;
				onInsertRow = true;
			}
			ClearInsertRow();
		}

		public virtual void moveToCurrentRow()
		{
			if (onInsertRow)
			{
				onInsertRow = false;
				cursor = global::System.Math.Min(savedCursor, rows.Count);
			}
		}

		/// <summary>Adds the insert row after the row the cursor was on; the cursor stays on the insert row.</summary>
		public virtual void insertRow()
		{
			if (!onInsertRow)
			{
				throw Error("The cursor is not on the insert row");
			}
			CheckUpdatable();
			Row r = new Row((object[])insertValues.Clone());
			r.inserted = true;
			int at = savedCursor < 0 ? 0 : global::System.Math.Min(savedCursor + 1, rows.Count);
			rows.Insert(at, r);
			if (at <= savedCursor)
			{
				savedCursor++;
			}
			ClearInsertRow();
		}

		/// <summary>Marks the current row updated when a column of it was changed.</summary>
		public virtual void updateRow()
		{
			CheckUpdatable();
			Row r = CurrentRowNotInsert();
			if (r.AnyChanged())
			{
				r.updated = true;
			}
			r.undoCur = null;
			r.undoChanged = null;
		}

		/// <summary>Takes back the changes made to the current row since the last updateRow.</summary>
		public virtual void cancelRowUpdates()
		{
			Row r = CurrentRowNotInsert();
			if (r.undoCur != null)
			{
				r.cur = r.undoCur;
				r.changed = r.undoChanged;
				r.undoCur = null;
				r.undoChanged = null;
			}
		}

		/// <summary>As cancelRowUpdates: the rows are not connected to the database.</summary>
		public virtual void refreshRow()
		{
			cancelRowUpdates();
		}

		/// <summary>Marks the current row deleted; it is left out of the cursor's way unless showDeleted is set.</summary>
		public virtual void deleteRow()
		{
			CheckUpdatable();
			Row r = CurrentRowNotInsert();
			r.deleted = true;
			r.undoCur = null;
			r.undoChanged = null;
		}

		public virtual bool rowUpdated()
		{
			return CurrentRowNotInsert().updated;
		}

		public virtual bool rowInserted()
		{
			return CurrentRowNotInsert().inserted;
		}

		public virtual bool rowDeleted()
		{
			return CurrentRowNotInsert().deleted;
		}

		public virtual bool columnUpdated(int i)
		{
			CheckColumn(i);
			if (onInsertRow)
			{
				return insertSet[i - 1];
			}
			return CurrentRow().changed[i - 1];
		}

		public virtual bool columnUpdated(string str)
		{
			return columnUpdated(findColumn(str));
		}

		public virtual void undoDelete()
		{
			CurrentRowNotInsert().deleted = false;
		}

		/// <summary>Removes the current row when it was inserted; the cursor stands before the row after it.</summary>
		public virtual void undoInsert()
		{
			Row r = CurrentRowNotInsert();
			if (!r.inserted)
			{
				throw Error("The current row was not inserted");
			}
			rows.RemoveAt(cursor);
			cursor--;
		}

		/// <summary>Puts the original values back into the current row (or empties the insert row).</summary>
		public virtual void undoUpdate()
		{
			if (onInsertRow)
			{
				ClearInsertRow();
				return;
			}
			CurrentRow().Restore();
		}

		/// <summary>Makes the current values of the current row its original ones; a deleted row is removed.</summary>
		public virtual void setOriginalRow()
		{
			Row r = CurrentRowNotInsert();
			if (r.deleted)
			{
				rows.RemoveAt(cursor);
				cursor--;
				return;
			}
			r.Accept();
		}

		/// <summary>Every row back to its original values: inserted rows removed, deleted rows back.</summary>
		public virtual void restoreOriginal()
		{
			for (int i = rows.Count - 1; i >= 0; i--)
			{
				Row r = rows[i];
				if (r.inserted)
				{
					rows.RemoveAt(i);
					continue;
				}
				r.Restore();
				r.deleted = false;
			}
			cursor = -1;
			onInsertRow = false;
		}

		/// <summary>Empties the row set; the columns stay.</summary>
		public virtual void release()
		{
			rows = new List<Row>();
			cursor = -1;
			onInsertRow = false;
			ClearInsertRow();
		}

		/// <summary>Drops the rows and the source of the pages.</summary>
		public virtual void close()
		{
			release();
			resultSet = null;
			populatecallcount = 0;
			maxRowsreached = 0;
			pagenotend = true;
			onFirstPage = false;
		}

		#endregion

		#region Columns and warnings

		/// <summary>The column with this label (else name), ignoring case.</summary>
		public virtual int findColumn(string str)
		{
			int n = ColumnCount();
			if (str != null)
			{
				for (int i = 1; i <= n; i++)
				{
					if (string.Equals(meta.Col(i).label, str, global::System.StringComparison.OrdinalIgnoreCase))
					{
						return i;
					}
				}
				for (int i = 1; i <= n; i++)
				{
					if (string.Equals(meta.Col(i).name, str, global::System.StringComparison.OrdinalIgnoreCase))
					{
						return i;
					}
				}
			}
			throw Error("Invalid column name: " + str);
		}

		public virtual global::java.sql.ResultSetMetaData getMetaData()
		{
			return meta;
		}

		/// <summary>Takes a copy of the column descriptions.</summary>
		public virtual void setMetaData(global::javax.sql.RowSetMetaData md)
		{
			meta = md == null ? null : Columns.CopyOf(md);
			ClearInsertRow();
		}

		public virtual bool wasNull()
		{
			return lastNull;
		}

		public virtual global::java.sql.SQLWarning getWarnings()
		{
			return sqlWarning;
		}

		public virtual void clearWarnings()
		{
			sqlWarning = null;
		}

		/// <summary>Null: nothing this row set does gives a row set warning.</summary>
		public virtual global::javax.sql.rowset.RowSetWarning getRowSetWarnings()
		{
			return null;
		}

		public virtual string getCursorName()
		{
			throw new global::java.sql.SQLFeatureNotSupportedException("Positioned updates are not supported by a cached row set");
		}

		/// <summary>Null: a cached row set is not produced by a statement.</summary>
		public virtual global::java.sql.Statement getStatement()
		{
			return null;
		}

		/// <summary>The connection the reader is using, while it reads.</summary>
		public virtual global::java.sql.Connection getConnection()
		{
			return conn;
		}

		public virtual string getGUID()
		{
			return guid;
		}

		public override int hashCode()
		{
			return guid == null ? 0 : global::java.lang.String.instancehelper_hashCode(guid);
		}

		public virtual string getTableName()
		{
			return tableName;
		}

		public virtual void setTableName(string value)
		{
			if (value == null)
			{
				throw Error("Table name cannot be null");
			}
			tableName = value;
		}

		public virtual int[] getKeyColumns()
		{
			return keyCols == null ? new int[0] : (int[])keyCols.Clone();
		}

		public virtual void setKeyColumns(int[] iarr)
		{
			if (iarr == null)
			{
				keyCols = null;
				return;
			}
			for (int i = 0; i < iarr.Length; i++)
			{
				if (iarr[i] < 1 || (meta != null && iarr[i] > meta.Count))
				{
					throw Error("Invalid key column: " + iarr[i]);
				}
			}
			keyCols = (int[])iarr.Clone();
		}

		public virtual global::javax.sql.rowset.spi.SyncProvider getSyncProvider()
		{
			return provider;
		}

		public virtual void setSyncProvider(string str)
		{
			provider = global::javax.sql.rowset.spi.SyncFactory.getInstance(str);
		}

		#endregion
	}
}

namespace com.sun.rowset
{
	public partial class CachedRowSetImpl2
	{
		#region Conversions

		private static global::java.sql.SQLException Conversion(object v, string target)
		{
			return new global::java.sql.SQLException("Cannot convert " + global::java.lang.Object.instancehelper_toString(v) + " to " + target, "22018", 0);
		}

		private static long ToLong(object v, string target)
		{
			switch (v)
			{
				case null:
					return 0;
				case global::java.math.BigDecimal d:
					return d.longValue();
				case global::java.lang.Number n:
					return n.longValue();
				case global::java.lang.Boolean b:
					return b.booleanValue() ? 1 : 0;
				case bool b2:
					return b2 ? 1 : 0;
				case string s:
					{
						string t = s.Trim();
						try
						{
							return global::java.lang.Long.parseLong(t);
						}
						catch (global::java.lang.NumberFormatException)
						{
						}
						try
						{
							return new global::java.math.BigDecimal(t).longValue();
						}
						catch (global::System.Exception)
						{
							throw Conversion(v, target);
						}
					}
				case global::System.IConvertible c:
					try
					{
						return global::System.Convert.ToInt64(c, global::System.Globalization.CultureInfo.InvariantCulture);
					}
					catch (global::System.Exception)
					{
						throw Conversion(v, target);
					}
				default:
					throw Conversion(v, target);
			}
		}

		private static long Ranged(object v, long min, long max, string target)
		{
			long l = ToLong(v, target);
			if (l < min || l > max)
			{
				throw new global::java.sql.SQLException("Value " + l + " is out of range for " + target, "22003", 0);
			}
			return l;
		}

		private static double ToDouble(object v, string target)
		{
			switch (v)
			{
				case null:
					return 0;
				case global::java.lang.Number n:
					return n.doubleValue();
				case global::java.lang.Boolean b:
					return b.booleanValue() ? 1 : 0;
				case bool b2:
					return b2 ? 1 : 0;
				case string s:
					try
					{
						return global::java.lang.Double.parseDouble(s.Trim());
					}
					catch (global::System.Exception)
					{
						throw Conversion(v, target);
					}
				case global::System.IConvertible c:
					try
					{
						return global::System.Convert.ToDouble(c, global::System.Globalization.CultureInfo.InvariantCulture);
					}
					catch (global::System.Exception)
					{
						throw Conversion(v, target);
					}
				default:
					throw Conversion(v, target);
			}
		}

		private static global::java.math.BigDecimal ToBigDecimal(object v)
		{
			switch (v)
			{
				case null:
					return null;
				case global::java.math.BigDecimal d:
					return d;
				case global::java.math.BigInteger bi:
					return new global::java.math.BigDecimal(bi);
				case global::java.lang.Double _:
				case global::java.lang.Float _:
				case string _:
					try
					{
						return new global::java.math.BigDecimal(global::java.lang.Object.instancehelper_toString(v).Trim());
					}
					catch (global::System.Exception)
					{
						throw Conversion(v, "BigDecimal");
					}
				case global::java.lang.Number n:
					return global::java.math.BigDecimal.valueOf(n.longValue());
				case global::java.lang.Boolean b:
					return global::java.math.BigDecimal.valueOf(b.booleanValue() ? 1 : 0);
				case global::System.IConvertible c:
					try
					{
						return new global::java.math.BigDecimal(global::System.Convert.ToDecimal(c, global::System.Globalization.CultureInfo.InvariantCulture).ToString(global::System.Globalization.CultureInfo.InvariantCulture));
					}
					catch (global::System.Exception)
					{
						throw Conversion(v, "BigDecimal");
					}
				default:
					throw Conversion(v, "BigDecimal");
			}
		}

		private static bool ToBoolean(object v)
		{
			switch (v)
			{
				case null:
					return false;
				case global::java.lang.Boolean b:
					return b.booleanValue();
				case bool b2:
					return b2;
				case global::java.lang.Number n:
					return n.doubleValue() != 0;
				default:
					{
						string s = global::java.lang.Object.instancehelper_toString(v).Trim().ToLowerInvariant();
						switch (s)
						{
							case "true":
							case "t":
							case "y":
							case "yes":
							case "1":
								return true;
							case "false":
							case "f":
							case "n":
							case "no":
							case "0":
							case "":
								return false;
						}
						return ToDouble(v, "boolean") != 0;
					}
			}
		}

		private static string ToText(object v)
		{
			switch (v)
			{
				case null:
					return null;
				case string s:
					return s;
				case byte[] b:
					{
						global::System.Text.StringBuilder sb = new global::System.Text.StringBuilder(b.Length * 2);
						foreach (byte x in b)
						{
							sb.Append(x.ToString("x2", global::System.Globalization.CultureInfo.InvariantCulture));
						}
						return sb.ToString();
					}
				case global::java.sql.Clob c:
					return c.getSubString(1, (int)c.length());
				default:
					return global::java.lang.Object.instancehelper_toString(v);
			}
		}

		/// <summary>millis read as wall-clock time of the default zone and taken again in the zone of
		/// cal (the default zone when null), keeping the date part, the time part or both.</summary>
		private static long Shift(long millis, global::java.util.Calendar cal, bool date, bool time)
		{
			global::java.util.Calendar src = global::java.util.Calendar.getInstance();
			src.setTimeInMillis(millis);
			global::java.util.Calendar dst = cal == null ? global::java.util.Calendar.getInstance() : global::java.util.Calendar.getInstance(cal.getTimeZone());
			dst.clear();
			if (date)
			{
				dst.set(src.get(global::java.util.Calendar.YEAR), src.get(global::java.util.Calendar.MONTH), src.get(global::java.util.Calendar.DAY_OF_MONTH));
			}
			else
			{
				dst.set(1970, 0, 1);
			}
			if (time)
			{
				dst.set(global::java.util.Calendar.HOUR_OF_DAY, src.get(global::java.util.Calendar.HOUR_OF_DAY));
				dst.set(global::java.util.Calendar.MINUTE, src.get(global::java.util.Calendar.MINUTE));
				dst.set(global::java.util.Calendar.SECOND, src.get(global::java.util.Calendar.SECOND));
				dst.set(global::java.util.Calendar.MILLISECOND, src.get(global::java.util.Calendar.MILLISECOND));
			}
			return dst.getTimeInMillis();
		}

		private static global::java.sql.Timestamp ToTimestamp(object v, global::java.util.Calendar cal)
		{
			global::java.sql.Timestamp ts;
			switch (v)
			{
				case null:
					return null;
				case global::java.sql.Timestamp t:
					ts = t;
					break;
				case global::java.util.Date d:
					ts = new global::java.sql.Timestamp(d.getTime());
					break;
				case string s:
					try
					{
						string t2 = s.Trim();
						ts = t2.Length <= 10 ? new global::java.sql.Timestamp(global::java.sql.Date.valueOf(t2).getTime()) : global::java.sql.Timestamp.valueOf(t2);
					}
					catch (global::System.Exception)
					{
						throw Conversion(v, "Timestamp");
					}
					break;
				default:
					throw Conversion(v, "Timestamp");
			}
			if (cal == null)
			{
				return ts;
			}
			global::java.sql.Timestamp shifted = new global::java.sql.Timestamp(Shift(ts.getTime(), cal, true, true));
			shifted.setNanos(ts.getNanos());
			return shifted;
		}

		private static global::java.sql.Date ToDate(object v, global::java.util.Calendar cal)
		{
			switch (v)
			{
				case null:
					return null;
				case global::java.sql.Date d when cal == null:
					return d;
				case global::java.sql.Time _:
					throw Conversion(v, "Date");
				case string s when s.Trim().Length <= 10:
					try
					{
						v = global::java.sql.Date.valueOf(s.Trim());
					}
					catch (global::System.Exception)
					{
						throw Conversion(v, "Date");
					}
					break;
			}
			return new global::java.sql.Date(Shift(ToTimestamp(v, null).getTime(), cal, true, false));
		}

		private static global::java.sql.Time ToTime(object v, global::java.util.Calendar cal)
		{
			switch (v)
			{
				case null:
					return null;
				case global::java.sql.Time t when cal == null:
					return t;
				case global::java.sql.Date _:
					throw Conversion(v, "Time");
				case string s when s.Trim().IndexOf('-') < 0:
					try
					{
						v = global::java.sql.Time.valueOf(s.Trim());
					}
					catch (global::System.Exception)
					{
						throw Conversion(v, "Time");
					}
					break;
			}
			long millis = v is global::java.util.Date d2 ? d2.getTime() : ToTimestamp(v, null).getTime();
			return new global::java.sql.Time(Shift(millis, cal, false, true));
		}

		private static byte[] ReadAll(global::java.io.InputStream s, long length)
		{
			if (s == null)
			{
				return null;
			}
			global::System.IO.MemoryStream ms = new global::System.IO.MemoryStream();
			byte[] buf = new byte[8192];
			while (length < 0 || ms.Length < length)
			{
				int want = length < 0 ? buf.Length : (int)global::System.Math.Min(buf.Length, length - ms.Length);
				int n = s.read(buf, 0, want);
				if (n <= 0)
				{
					break;
				}
				ms.Write(buf, 0, n);
			}
			return ms.ToArray();
		}

		private static string ReadAll(global::java.io.Reader r, long length)
		{
			if (r == null)
			{
				return null;
			}
			global::System.Text.StringBuilder sb = new global::System.Text.StringBuilder();
			char[] buf = new char[8192];
			while (length < 0 || sb.Length < length)
			{
				int want = length < 0 ? buf.Length : (int)global::System.Math.Min(buf.Length, length - sb.Length);
				int n = r.read(buf, 0, want);
				if (n <= 0)
				{
					break;
				}
				sb.Append(buf, 0, n);
			}
			return sb.ToString();
		}

		private static global::System.Text.Encoding Latin1()
		{
			return global::System.Text.Encoding.GetEncoding(28591);
		}

		#endregion

		#region Getters

		public virtual object getObject(int i)
		{
			return Value(i);
		}

		public virtual object getObject(string str)
		{
			return getObject(findColumn(str));
		}

		/// <summary>No user-defined types are mapped here: the value as stored.</summary>
		public virtual object getObject(int i, global::java.util.Map m)
		{
			return Value(i);
		}

		public virtual object getObject(string str, global::java.util.Map m)
		{
			return getObject(findColumn(str), m);
		}

		public virtual string getString(int i)
		{
			return ToText(Value(i));
		}

		public virtual string getString(string str)
		{
			return getString(findColumn(str));
		}

		public virtual bool getBoolean(int i)
		{
			return ToBoolean(Value(i));
		}

		public virtual bool getBoolean(string str)
		{
			return getBoolean(findColumn(str));
		}

		public virtual byte getByte(int i)
		{
			return (byte)Ranged(Value(i), sbyte.MinValue, byte.MaxValue, "byte");
		}

		public virtual byte getByte(string str)
		{
			return getByte(findColumn(str));
		}

		public virtual short getShort(int i)
		{
			return (short)Ranged(Value(i), short.MinValue, short.MaxValue, "short");
		}

		public virtual short getShort(string str)
		{
			return getShort(findColumn(str));
		}

		public virtual int getInt(int i)
		{
			return (int)Ranged(Value(i), int.MinValue, int.MaxValue, "int");
		}

		public virtual int getInt(string str)
		{
			return getInt(findColumn(str));
		}

		public virtual long getLong(int i)
		{
			return ToLong(Value(i), "long");
		}

		public virtual long getLong(string str)
		{
			return getLong(findColumn(str));
		}

		public virtual float getFloat(int i)
		{
			return (float)ToDouble(Value(i), "float");
		}

		public virtual float getFloat(string str)
		{
			return getFloat(findColumn(str));
		}

		public virtual double getDouble(int i)
		{
			return ToDouble(Value(i), "double");
		}

		public virtual double getDouble(string str)
		{
			return getDouble(findColumn(str));
		}

		public virtual global::java.math.BigDecimal getBigDecimal(int i)
		{
			return ToBigDecimal(Value(i));
		}

		public virtual global::java.math.BigDecimal getBigDecimal(string str)
		{
			return getBigDecimal(findColumn(str));
		}

		/// <summary>Rounded half up to scale digits.</summary>
		public virtual global::java.math.BigDecimal getBigDecimal(int i, int scale)
		{
			global::java.math.BigDecimal d = ToBigDecimal(Value(i));
			return d == null ? null : d.setScale(scale, 4);
		}

		public virtual global::java.math.BigDecimal getBigDecimal(string str, int scale)
		{
			return getBigDecimal(findColumn(str), scale);
		}

		public virtual byte[] getBytes(int i)
		{
			object v = Value(i);
			switch (v)
			{
				case null:
					return null;
				case byte[] b:
					return b;
				case global::java.sql.Blob blob:
					return blob.getBytes(1, (int)blob.length());
				default:
					throw Conversion(v, "byte[]");
			}
		}

		public virtual byte[] getBytes(string str)
		{
			return getBytes(findColumn(str));
		}

		public virtual global::java.sql.Date getDate(int i)
		{
			return ToDate(Value(i), null);
		}

		public virtual global::java.sql.Date getDate(string str)
		{
			return getDate(findColumn(str));
		}

		public virtual global::java.sql.Date getDate(int i, global::java.util.Calendar c)
		{
			return ToDate(Value(i), c);
		}

		public virtual global::java.sql.Date getDate(string str, global::java.util.Calendar c)
		{
			return getDate(findColumn(str), c);
		}

		public virtual global::java.sql.Time getTime(int i)
		{
			return ToTime(Value(i), null);
		}

		public virtual global::java.sql.Time getTime(string str)
		{
			return getTime(findColumn(str));
		}

		public virtual global::java.sql.Time getTime(int i, global::java.util.Calendar c)
		{
			return ToTime(Value(i), c);
		}

		public virtual global::java.sql.Time getTime(string str, global::java.util.Calendar c)
		{
			return getTime(findColumn(str), c);
		}

		public virtual global::java.sql.Timestamp getTimestamp(int i)
		{
			return ToTimestamp(Value(i), null);
		}

		public virtual global::java.sql.Timestamp getTimestamp(string str)
		{
			return getTimestamp(findColumn(str));
		}

		public virtual global::java.sql.Timestamp getTimestamp(int i, global::java.util.Calendar c)
		{
			return ToTimestamp(Value(i), c);
		}

		public virtual global::java.sql.Timestamp getTimestamp(string str, global::java.util.Calendar c)
		{
			return getTimestamp(findColumn(str), c);
		}

		public virtual global::java.io.InputStream getAsciiStream(int i)
		{
			object v = Value(i);
			switch (v)
			{
				case null:
					return null;
				case byte[] b:
					return new global::java.io.ByteArrayInputStream(b);
				case global::java.sql.Clob c:
					return c.getAsciiStream();
				default:
					return new global::java.io.ByteArrayInputStream(Latin1().GetBytes(ToText(v)));
			}
		}

		public virtual global::java.io.InputStream getAsciiStream(string str)
		{
			return getAsciiStream(findColumn(str));
		}

		/// <summary>The text as two-byte (big-endian) Unicode characters.</summary>
		public virtual global::java.io.InputStream getUnicodeStream(int i)
		{
			object v = Value(i);
			if (v == null)
			{
				return null;
			}
			if (v is byte[] b)
			{
				return new global::java.io.ByteArrayInputStream(b);
			}
			return new global::java.io.ByteArrayInputStream(global::System.Text.Encoding.BigEndianUnicode.GetBytes(ToText(v)));
		}

		public virtual global::java.io.InputStream getUnicodeStream(string str)
		{
			return getUnicodeStream(findColumn(str));
		}

		public virtual global::java.io.InputStream getBinaryStream(int i)
		{
			object v = Value(i);
			switch (v)
			{
				case null:
					return null;
				case byte[] b:
					return new global::java.io.ByteArrayInputStream(b);
				case global::java.sql.Blob blob:
					return blob.getBinaryStream();
				default:
					throw Conversion(v, "binary stream");
			}
		}

		public virtual global::java.io.InputStream getBinaryStream(string str)
		{
			return getBinaryStream(findColumn(str));
		}

		public virtual global::java.io.Reader getCharacterStream(int i)
		{
			object v = Value(i);
			switch (v)
			{
				case null:
					return null;
				case global::java.sql.Clob c:
					return c.getCharacterStream();
				case byte[] b:
					return new global::java.io.StringReader(Latin1().GetString(b));
				default:
					return new global::java.io.StringReader(ToText(v));
			}
		}

		public virtual global::java.io.Reader getCharacterStream(string str)
		{
			return getCharacterStream(findColumn(str));
		}

		public virtual global::java.sql.Blob getBlob(int i)
		{
			object v = Value(i);
			if (v == null || v is global::java.sql.Blob)
			{
				return (global::java.sql.Blob)v;
			}
			throw Conversion(v, "Blob");
		}

		public virtual global::java.sql.Blob getBlob(string str)
		{
			return getBlob(findColumn(str));
		}

		public virtual global::java.sql.Clob getClob(int i)
		{
			object v = Value(i);
			if (v == null || v is global::java.sql.Clob)
			{
				return (global::java.sql.Clob)v;
			}
			throw Conversion(v, "Clob");
		}

		public virtual global::java.sql.Clob getClob(string str)
		{
			return getClob(findColumn(str));
		}

		public virtual global::java.sql.Array getArray(int i)
		{
			object v = Value(i);
			if (v == null || v is global::java.sql.Array)
			{
				return (global::java.sql.Array)v;
			}
			throw Conversion(v, "Array");
		}

		public virtual global::java.sql.Array getArray(string str)
		{
			return getArray(findColumn(str));
		}

		public virtual global::java.sql.Ref getRef(int i)
		{
			object v = Value(i);
			if (v == null || v is global::java.sql.Ref)
			{
				return (global::java.sql.Ref)v;
			}
			throw Conversion(v, "Ref");
		}

		public virtual global::java.sql.Ref getRef(string str)
		{
			return getRef(findColumn(str));
		}

		public virtual global::java.net.URL getURL(int i)
		{
			object v = Value(i);
			switch (v)
			{
				case null:
					return null;
				case global::java.net.URL u:
					return u;
				case string s:
					try
					{
						return new global::java.net.URL(s.Trim());
					}
					catch (global::System.Exception e)
					{
						global::java.sql.SQLException ex = new global::java.sql.SQLException("Invalid URL: " + s);
						ex.initCause(e);
						throw ex;
					}
				default:
					throw Conversion(v, "URL");
			}
		}

		public virtual global::java.net.URL getURL(string str)
		{
			return getURL(findColumn(str));
		}

		#endregion

		#region Updaters

		public virtual void updateNull(int i)
		{
			Put(i, null);
		}

		public virtual void updateNull(string str)
		{
			updateNull(findColumn(str));
		}

		public virtual void updateBoolean(int i, bool b)
		{
			Put(i, global::java.lang.Boolean.valueOf(b));
		}

		public virtual void updateBoolean(string str, bool b)
		{
			updateBoolean(findColumn(str), b);
		}

		public virtual void updateByte(int i, byte b)
		{
			Put(i, global::java.lang.Byte.valueOf(b));
		}

		public virtual void updateByte(string str, byte b)
		{
			updateByte(findColumn(str), b);
		}

		public virtual void updateShort(int i, short s)
		{
			Put(i, global::java.lang.Short.valueOf(s));
		}

		public virtual void updateShort(string str, short s)
		{
			updateShort(findColumn(str), s);
		}

		public virtual void updateInt(int i, int v)
		{
			Put(i, global::java.lang.Integer.valueOf(v));
		}

		public virtual void updateInt(string str, int v)
		{
			updateInt(findColumn(str), v);
		}

		public virtual void updateLong(int i, long l)
		{
			Put(i, global::java.lang.Long.valueOf(l));
		}

		public virtual void updateLong(string str, long l)
		{
			updateLong(findColumn(str), l);
		}

		public virtual void updateFloat(int i, float f)
		{
			Put(i, global::java.lang.Float.valueOf(f));
		}

		public virtual void updateFloat(string str, float f)
		{
			updateFloat(findColumn(str), f);
		}

		public virtual void updateDouble(int i, double d)
		{
			Put(i, global::java.lang.Double.valueOf(d));
		}

		public virtual void updateDouble(string str, double d)
		{
			updateDouble(findColumn(str), d);
		}

		public virtual void updateBigDecimal(int i, global::java.math.BigDecimal bd)
		{
			Put(i, bd);
		}

		public virtual void updateBigDecimal(string str, global::java.math.BigDecimal bd)
		{
			updateBigDecimal(findColumn(str), bd);
		}

		public virtual void updateString(int i, string s)
		{
			Put(i, s);
		}

		public virtual void updateString(string str, string s)
		{
			updateString(findColumn(str), s);
		}

		public virtual void updateBytes(int i, byte[] b)
		{
			Put(i, b);
		}

		public virtual void updateBytes(string str, byte[] b)
		{
			updateBytes(findColumn(str), b);
		}

		public virtual void updateDate(int i, global::java.sql.Date d)
		{
			Put(i, d);
		}

		public virtual void updateDate(string str, global::java.sql.Date d)
		{
			updateDate(findColumn(str), d);
		}

		public virtual void updateTime(int i, global::java.sql.Time t)
		{
			Put(i, t);
		}

		public virtual void updateTime(string str, global::java.sql.Time t)
		{
			updateTime(findColumn(str), t);
		}

		public virtual void updateTimestamp(int i, global::java.sql.Timestamp t)
		{
			Put(i, t);
		}

		public virtual void updateTimestamp(string str, global::java.sql.Timestamp t)
		{
			updateTimestamp(findColumn(str), t);
		}

		/// <summary>length bytes of the stream, kept as text.</summary>
		public virtual void updateAsciiStream(int i, global::java.io.InputStream @is, int length)
		{
			byte[] b = ReadAll(@is, length);
			Put(i, b == null ? null : Latin1().GetString(b));
		}

		public virtual void updateAsciiStream(string str, global::java.io.InputStream @is, int length)
		{
			updateAsciiStream(findColumn(str), @is, length);
		}

		public virtual void updateBinaryStream(int i, global::java.io.InputStream @is, int length)
		{
			Put(i, ReadAll(@is, length));
		}

		public virtual void updateBinaryStream(string str, global::java.io.InputStream @is, int length)
		{
			updateBinaryStream(findColumn(str), @is, length);
		}

		public virtual void updateCharacterStream(int i, global::java.io.Reader r, int length)
		{
			Put(i, ReadAll(r, length));
		}

		public virtual void updateCharacterStream(string str, global::java.io.Reader r, int length)
		{
			updateCharacterStream(findColumn(str), r, length);
		}

		public virtual void updateObject(int i, object obj)
		{
			Put(i, obj);
		}

		public virtual void updateObject(string str, object obj)
		{
			updateObject(findColumn(str), obj);
		}

		/// <summary>A BigDecimal is rounded half up to scale digits; a stream or reader is read (scale is its length).</summary>
		public virtual void updateObject(int i, object obj, int scale)
		{
			switch (obj)
			{
				case global::java.math.BigDecimal d:
					Put(i, d.setScale(scale, 4));
					break;
				case global::java.io.InputStream s:
					Put(i, ReadAll(s, scale));
					break;
				case global::java.io.Reader r:
					Put(i, ReadAll(r, scale));
					break;
				default:
					Put(i, obj);
					break;
			}
		}

		public virtual void updateObject(string str, object obj, int scale)
		{
			updateObject(findColumn(str), obj, scale);
		}

		public virtual void updateRef(int i, global::java.sql.Ref r)
		{
			Put(i, r);
		}

		public virtual void updateRef(string str, global::java.sql.Ref r)
		{
			updateRef(findColumn(str), r);
		}

		public virtual void updateBlob(int i, global::java.sql.Blob b)
		{
			Put(i, b);
		}

		public virtual void updateBlob(string str, global::java.sql.Blob b)
		{
			updateBlob(findColumn(str), b);
		}

		public virtual void updateClob(int i, global::java.sql.Clob c)
		{
			Put(i, c);
		}

		public virtual void updateClob(string str, global::java.sql.Clob c)
		{
			updateClob(findColumn(str), c);
		}

		public virtual void updateArray(int i, global::java.sql.Array a)
		{
			Put(i, a);
		}

		public virtual void updateArray(string str, global::java.sql.Array a)
		{
			updateArray(findColumn(str), a);
		}

		#endregion
	}
}

namespace com.sun.rowset
{
	public partial class CachedRowSetImpl2
	{
		#region Copies and views

		/// <summary>A new row set with this one's properties and columns (a copy of them), no rows.</summary>
		private CachedRowSetImpl2 CopyProperties()
		{
			CachedRowSetImpl2 c = new CachedRowSetImpl2();
			if (getCommand() != null)
			{
				c.setCommand(getCommand());
			}
			if (getUrl() != null)
			{
				c.setUrl(getUrl());
			}
			else if (getDataSourceName() != null)
			{
				c.setDataSourceName(getDataSourceName());
			}
			c.setUsername(getUsername());
			c.setPassword(getPassword());
			c.setType(getType());
			c.setConcurrency(getConcurrency());
			c.setReadOnly(isReadOnly());
			c.setTransactionIsolation(getTransactionIsolation());
			c.setTypeMap(getTypeMap());
			c.setMaxFieldSize(getMaxFieldSize());
			c.setMaxRows(getMaxRows());
			c.setFetchSize(getFetchSize());
			c.setPageSize(getPageSize());
			c.setQueryTimeout(getQueryTimeout());
			c.setEscapeProcessing(getEscapeProcessing());
			c.setShowDeleted(getShowDeleted());
			c.tableName = tableName;
			c.keyCols = keyCols == null ? null : (int[])keyCols.Clone();
			c.provider = provider;
			c.meta = meta == null ? null : Columns.CopyOf(meta);
			c.ClearInsertRow();
			return c;
		}

		/// <summary>An independent copy: the rows with their original values and marks.</summary>
		public virtual global::javax.sql.rowset.CachedRowSet createCopy()
		{
			CachedRowSetImpl2 c = CopyProperties();
			foreach (Row r in rows)
			{
				c.rows.Add(r.Copy());
			}
			return c;
		}

		/// <summary>As createCopy: this row set keeps no constraints beyond its rows.</summary>
		public virtual global::javax.sql.rowset.CachedRowSet createCopyNoConstraints()
		{
			return createCopy();
		}

		/// <summary>An empty row set with the same properties and columns.</summary>
		public virtual global::javax.sql.rowset.CachedRowSet createCopySchema()
		{
			return CopyProperties();
		}

		/// <summary>A row set over the same rows with a cursor of its own.</summary>
		public virtual global::javax.sql.RowSet createShared()
		{
			CachedRowSetImpl2 c = CopyProperties();
			c.meta = meta;
			c.rows = rows;
			c.ClearInsertRow();
			return c;
		}

		/// <summary>The original values of every row not inserted, before the first row.</summary>
		public virtual global::java.sql.ResultSet getOriginal()
		{
			CachedRowSetImpl2 c = CopyProperties();
			foreach (Row r in rows)
			{
				if (!r.inserted)
				{
					c.rows.Add(new Row((object[])r.orig.Clone()));
				}
			}
			return c;
		}

		/// <summary>The original values of the current row, as a one-row set before its row.</summary>
		public virtual global::java.sql.ResultSet getOriginalRow()
		{
			Row r = CurrentRowNotInsert();
			CachedRowSetImpl2 c = CopyProperties();
			c.rows.Add(new Row((object[])r.orig.Clone()));
			return c;
		}

		/// <summary>The rows shown, each as a list of its values.</summary>
		public virtual global::java.util.Collection toCollection()
		{
			global::java.util.ArrayList list = new global::java.util.ArrayList();
			foreach (Row r in rows)
			{
				if (Visible(r))
				{
					global::java.util.ArrayList row = new global::java.util.ArrayList();
					for (int i = 0; i < r.cur.Length; i++)
					{
						row.add(r.cur[i]);
					}
					list.add(row);
				}
			}
			return list;
		}

		/// <summary>The values of column i of the rows shown.</summary>
		public virtual global::java.util.Collection toCollection(int i)
		{
			CheckColumn(i);
			global::java.util.ArrayList list = new global::java.util.ArrayList();
			foreach (Row r in rows)
			{
				if (Visible(r))
				{
					list.add(r.cur[i - 1]);
				}
			}
			return list;
		}

		public virtual global::java.util.Collection toCollection(string str)
		{
			return toCollection(findColumn(str));
		}

		#endregion

		#region Writing back

		/// <summary>Writes the changes through a connection from the row set's url.</summary>
		public virtual void acceptChanges()
		{
			global::java.sql.Connection con = OpenConnection();
			try
			{
				acceptChanges(con);
			}
			finally
			{
				con.close();
			}
		}

		/// <summary>Writes the inserted, updated and deleted rows to the table (getTableName, else the
		/// table of the first column), finding rows by the key columns (else by every column) with
		/// their original values, then makes the current values the original ones. When con does
		/// not commit by itself the changes are committed, or rolled back on an error.</summary>
		public virtual void acceptChanges(global::java.sql.Connection con)
		{
			if (onInsertRow)
			{
				moveToCurrentRow();
			}
			string table = tableName;
			if ((table == null || table.Length == 0) && meta != null && meta.Count > 0)
			{
				table = meta.Col(1).table;
			}
			if (table == null || table.Length == 0)
			{
				throw new global::javax.sql.rowset.spi.SyncProviderException("No table name to write the changes to");
			}
			int n = ColumnCount();
			int[] keys = keyCols != null && keyCols.Length > 0 ? keyCols : null;
			if (keys == null)
			{
				keys = new int[n];
				for (int i = 0; i < n; i++)
				{
					keys[i] = i + 1;
				}
			}
			bool auto = con.getAutoCommit();
			try
			{
				foreach (Row r in rows)
				{
					if (r.deleted)
					{
						if (!r.inserted)
						{
							List<object> args = new List<object>();
							Execute(con, "DELETE FROM " + table + Where(keys, r.orig, args), args);
						}
					}
					else if (r.inserted)
					{
						global::System.Text.StringBuilder cols = new global::System.Text.StringBuilder();
						global::System.Text.StringBuilder marks = new global::System.Text.StringBuilder();
						List<object> args = new List<object>();
						for (int i = 1; i <= n; i++)
						{
							if (r.cur[i - 1] == null && meta.Col(i).autoIncrement)
							{
								continue;
							}
							cols.Append(cols.Length > 0 ? ", " : "").Append(ColumnName(i));
							marks.Append(marks.Length > 0 ? ", ?" : "?");
							args.Add(r.cur[i - 1]);
						}
						Execute(con, "INSERT INTO " + table + " (" + cols + ") VALUES (" + marks + ")", args);
					}
					else if (r.updated || r.AnyChanged())
					{
						global::System.Text.StringBuilder set = new global::System.Text.StringBuilder();
						List<object> args = new List<object>();
						for (int i = 1; i <= n; i++)
						{
							if (r.changed[i - 1])
							{
								set.Append(set.Length > 0 ? ", " : "").Append(ColumnName(i)).Append(" = ?");
								args.Add(r.cur[i - 1]);
							}
						}
						if (set.Length > 0)
						{
							Execute(con, "UPDATE " + table + " SET " + set + Where(keys, r.orig, args), args);
						}
					}
				}
				if (!auto)
				{
					con.commit();
				}
			}
			catch (global::java.sql.SQLException e)
			{
				if (!auto)
				{
					con.rollback();
				}
				global::javax.sql.rowset.spi.SyncProviderException spe = new global::javax.sql.rowset.spi.SyncProviderException(e.getMessage());
				spe.setNextException(e);
				throw spe;
			}
			for (int i = rows.Count - 1; i >= 0; i--)
			{
				if (rows[i].deleted)
				{
					rows.RemoveAt(i);
					if (cursor > i)
					{
						cursor--;
					}
				}
				else
				{
					rows[i].Accept();
				}
			}
			cursor = global::System.Math.Min(cursor, rows.Count);
		}

		private string ColumnName(int i)
		{
			string name = meta.Col(i).name;
			return name == null || name.Length == 0 ? meta.Col(i).label : name;
		}

		/// <summary>" WHERE k1 = ? AND k2 IS NULL ...", its values added to args.</summary>
		private string Where(int[] keys, object[] values, List<object> args)
		{
			global::System.Text.StringBuilder sb = new global::System.Text.StringBuilder(" WHERE ");
			for (int k = 0; k < keys.Length; k++)
			{
				if (k > 0)
				{
					sb.Append(" AND ");
				}
				object v = values[keys[k] - 1];
				sb.Append(ColumnName(keys[k])).Append(v == null ? " IS NULL" : " = ?");
				if (v != null)
				{
					args.Add(v);
				}
			}
			return sb.ToString();
		}

		private static void Execute(global::java.sql.Connection con, string sql, List<object> args)
		{
			global::java.sql.PreparedStatement ps = con.prepareStatement(sql);
			try
			{
				for (int i = 0; i < args.Count; i++)
				{
					ps.setObject(i + 1, args[i]);
				}
				if (ps.executeUpdate() < 1)
				{
					throw new global::java.sql.SQLException("No row changed by: " + sql);
				}
			}
			finally
			{
				ps.close();
			}
		}

		/// <summary>Commits the connection the row set is reading through, if any.</summary>
		public virtual void commit()
		{
			if (conn != null)
			{
				conn.commit();
			}
		}

		/// <summary>Rolls back the connection the row set is reading through, if any.</summary>
		public virtual void rollback()
		{
			if (conn != null)
			{
				conn.rollback();
			}
		}

		#endregion

		#region Column descriptions

		/// <summary>The columns of the row set: a copy of the metadata it was populated from.</summary>
		private sealed class Columns : global::java.lang.Object, global::javax.sql.RowSetMetaData
		{
			internal sealed class Column
			{
				internal string label = "";
				internal string name = "";
				internal int type = global::java.sql.Types.VARCHAR;
				internal string typeName = "";
				internal string className = "java.lang.String";
				internal int displaySize;
				internal int precision;
				internal int scale;
				internal string schema = "";
				internal string table = "";
				internal string catalog = "";
				internal bool autoIncrement;
				internal bool caseSensitive;
				internal bool currency;
				internal int nullable = 2;
				internal bool searchable;
				internal bool signed;
				internal bool readOnly;
				internal bool writable = true;
				internal bool definitelyWritable;
			}

			private readonly Column[] cols;

			private Columns(int n)
			{
				cols = new Column[n];
				for (int i = 0; i < n; i++)
				{
					cols[i] = new Column();
				}
			}

			internal int Count
			{
				get { return cols.Length; }
			}

			internal Column Col(int i)
			{
				if (i < 1 || i > cols.Length)
				{
					throw new global::java.sql.SQLException("Invalid column index: " + i);
				}
				return cols[i - 1];
			}

			private delegate T Getter<T>();

			private static T Try<T>(Getter<T> get, T fallback)
			{
				try
				{
					return get();
				}
				catch (global::System.Exception)
				{
					return fallback;
				}
			}

			/// <summary>A copy of md; a property md cannot tell keeps its default.</summary>
			internal static Columns CopyOf(global::java.sql.ResultSetMetaData md)
			{
				Columns c = new Columns(md.getColumnCount());
				for (int i = 1; i <= c.Count; i++)
				{
					int k = i;
					Column d = c.cols[i - 1];
					d.name = Try(() => md.getColumnName(k), d.name);
					d.label = Try(() => md.getColumnLabel(k), d.name) ?? d.name;
					d.type = Try(() => md.getColumnType(k), d.type);
					d.typeName = Try(() => md.getColumnTypeName(k), d.typeName);
					d.className = Try(() => md.getColumnClassName(k), d.className);
					d.displaySize = Try(() => md.getColumnDisplaySize(k), d.displaySize);
					d.precision = Try(() => md.getPrecision(k), d.precision);
					d.scale = Try(() => md.getScale(k), d.scale);
					d.schema = Try(() => md.getSchemaName(k), d.schema);
					d.table = Try(() => md.getTableName(k), d.table);
					d.catalog = Try(() => md.getCatalogName(k), d.catalog);
					d.autoIncrement = Try(() => md.isAutoIncrement(k), d.autoIncrement);
					d.caseSensitive = Try(() => md.isCaseSensitive(k), d.caseSensitive);
					d.currency = Try(() => md.isCurrency(k), d.currency);
					d.nullable = Try(() => md.isNullable(k), d.nullable);
					d.searchable = Try(() => md.isSearchable(k), d.searchable);
					d.signed = Try(() => md.isSigned(k), d.signed);
					d.readOnly = Try(() => md.isReadOnly(k), d.readOnly);
					d.writable = Try(() => md.isWritable(k), d.writable);
					d.definitelyWritable = Try(() => md.isDefinitelyWritable(k), d.definitelyWritable);
				}
				return c;
			}

			/// <summary>Columns named names; a type not given (int.MinValue or types null) comes from the
			/// first value of the column that is not null.</summary>
			internal static Columns ForValues(string[] names, int[] types, List<object[]> values)
			{
				Columns c = new Columns(names.Length);
				for (int i = 0; i < names.Length; i++)
				{
					Column d = c.cols[i];
					d.label = names[i];
					d.name = names[i];
					object sample = null;
					foreach (object[] row in values)
					{
						if (i < row.Length && row[i] != null)
						{
							sample = row[i];
							break;
						}
					}
					d.type = types != null && i < types.Length && types[i] != int.MinValue ? types[i] : TypeOf(sample);
					d.typeName = TypeName(d.type);
					d.className = sample == null ? d.className : (sample is string ? "java.lang.String" : sample.GetType().FullName);
					d.signed = d.type == global::java.sql.Types.INTEGER || d.type == global::java.sql.Types.BIGINT || d.type == global::java.sql.Types.SMALLINT || d.type == global::java.sql.Types.TINYINT || d.type == global::java.sql.Types.NUMERIC || d.type == global::java.sql.Types.DECIMAL || d.type == global::java.sql.Types.DOUBLE || d.type == global::java.sql.Types.FLOAT || d.type == global::java.sql.Types.REAL;
					d.nullable = 1;
				}
				return c;
			}

			private static int TypeOf(object v)
			{
				switch (v)
				{
					case null:
					case string _:
						return global::java.sql.Types.VARCHAR;
					case global::java.lang.Integer _:
						return global::java.sql.Types.INTEGER;
					case global::java.lang.Long _:
						return global::java.sql.Types.BIGINT;
					case global::java.lang.Short _:
						return global::java.sql.Types.SMALLINT;
					case global::java.lang.Byte _:
						return global::java.sql.Types.TINYINT;
					case global::java.lang.Double _:
						return global::java.sql.Types.DOUBLE;
					case global::java.lang.Float _:
						return global::java.sql.Types.REAL;
					case global::java.math.BigDecimal _:
						return global::java.sql.Types.DECIMAL;
					case global::java.lang.Boolean _:
						return global::java.sql.Types.BOOLEAN;
					case global::java.sql.Date _:
						return global::java.sql.Types.DATE;
					case global::java.sql.Time _:
						return global::java.sql.Types.TIME;
					case global::java.util.Date _:
						return global::java.sql.Types.TIMESTAMP;
					case byte[] _:
						return global::java.sql.Types.VARBINARY;
					default:
						return global::java.sql.Types.JAVA_OBJECT;
				}
			}

			private static string TypeName(int type)
			{
				switch (type)
				{
					case global::java.sql.Types.VARCHAR:
						return "VARCHAR";
					case global::java.sql.Types.CHAR:
						return "CHAR";
					case global::java.sql.Types.INTEGER:
						return "INTEGER";
					case global::java.sql.Types.BIGINT:
						return "BIGINT";
					case global::java.sql.Types.SMALLINT:
						return "SMALLINT";
					case global::java.sql.Types.TINYINT:
						return "TINYINT";
					case global::java.sql.Types.DOUBLE:
						return "DOUBLE";
					case global::java.sql.Types.REAL:
						return "REAL";
					case global::java.sql.Types.DECIMAL:
						return "DECIMAL";
					case global::java.sql.Types.NUMERIC:
						return "NUMERIC";
					case global::java.sql.Types.BOOLEAN:
						return "BOOLEAN";
					case global::java.sql.Types.DATE:
						return "DATE";
					case global::java.sql.Types.TIME:
						return "TIME";
					case global::java.sql.Types.TIMESTAMP:
						return "TIMESTAMP";
					case global::java.sql.Types.VARBINARY:
						return "VARBINARY";
					default:
						return "OTHER";
				}
			}

			public int getColumnCount() { return cols.Length; }
			public string getCatalogName(int i) { return Col(i).catalog; }
			public string getColumnClassName(int i) { return Col(i).className; }
			public int getColumnDisplaySize(int i) { return Col(i).displaySize; }
			public string getColumnLabel(int i) { return Col(i).label; }
			public string getColumnName(int i) { return Col(i).name; }
			public int getColumnType(int i) { return Col(i).type; }
			public string getColumnTypeName(int i) { return Col(i).typeName; }
			public int getPrecision(int i) { return Col(i).precision; }
			public int getScale(int i) { return Col(i).scale; }
			public string getSchemaName(int i) { return Col(i).schema; }
			public string getTableName(int i) { return Col(i).table; }
			public bool isAutoIncrement(int i) { return Col(i).autoIncrement; }
			public bool isCaseSensitive(int i) { return Col(i).caseSensitive; }
			public bool isCurrency(int i) { return Col(i).currency; }
			public bool isDefinitelyWritable(int i) { return Col(i).definitelyWritable; }
			public int isNullable(int i) { return Col(i).nullable; }
			public bool isReadOnly(int i) { return Col(i).readOnly; }
			public bool isSearchable(int i) { return Col(i).searchable; }
			public bool isSigned(int i) { return Col(i).signed; }
			public bool isWritable(int i) { return Col(i).writable; }

			public void setAutoIncrement(int i, bool b) { Col(i).autoIncrement = b; }
			public void setCaseSensitive(int i, bool b) { Col(i).caseSensitive = b; }
			public void setSearchable(int i, bool b) { Col(i).searchable = b; }
			public void setCurrency(int i, bool b) { Col(i).currency = b; }
			public void setNullable(int i, int n) { Col(i).nullable = n; }
			public void setSigned(int i, bool b) { Col(i).signed = b; }
			public void setColumnDisplaySize(int i, int n) { Col(i).displaySize = n; }
			public void setColumnLabel(int i, string s) { Col(i).label = s; }
			public void setColumnName(int i, string s) { Col(i).name = s; }
			public void setSchemaName(int i, string s) { Col(i).schema = s; }
			public void setPrecision(int i, int n) { Col(i).precision = n; }
			public void setScale(int i, int n) { Col(i).scale = n; }
			public void setTableName(int i, string s) { Col(i).table = s; }
			public void setCatalogName(int i, string s) { Col(i).catalog = s; }
			public void setColumnType(int i, int n) { Col(i).type = n; }
			public void setColumnTypeName(int i, string s) { Col(i).typeName = s; }

			public object unwrap(global::java.lang.Class c)
			{
				if (c != null && c.isInstance(this))
				{
					return this;
				}
				throw new global::java.sql.SQLException("Not a wrapper for the class given");
			}

			public bool isWrapperFor(global::java.lang.Class c)
			{
				return c != null && c.isInstance(this);
			}
		}

		#endregion
	}
}
