/*
 * Exposes rows held by a remote session through the java.sql.ResultSet interface. It keeps a block
 * of rows locally and asks the RemoteConnection3 for more when the cursor leaves that block.
 * Relative moves (next, previous, relative) go through MoveRelative, and absolute moves and row
 * refreshes go through MoveAbsolute; both keep rows, cursor and rowIndex in step, and getRow()
 * reports rowIndex + 1. Every typed getter reads the raw cell through GetValue, which also records
 * it for wasNull, then passes it to a ValueConverter method along with the column label. On an
 * updatable result set, update* calls only record pending values, which insertRow and updateRow
 * hand to the connection before the current row is re-read; deleteRow goes to the connection
 * directly. Name-based overloads resolve the name with findColumn and delegate to the index-based
 * ones.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using IKVM.Attributes;
using com.Indexing.sql.common;

namespace com.Indexing.sql.remote
{
	[Implements(new string[] { "java.sql.ResultSet", "java.io.Serializable" })]
	[Serializable]
	[SourceFile(null)]
	public class RemoteResultSet : java.lang.Object, java.sql.ResultSet, java.sql.Wrapper, java.lang.AutoCloseable, java.io.Serializable.__Interface, ISerializable
	{
		// Source of row data and of row-state answers: every cursor move, row write and position
		// query goes through it. Unlike the row buffer, this field is not marked NonSerialized.
		private RemoteConnection3 connection;

		// Session description used throughout: Entries is the column list, which sizes the update
		// arrays and supplies column labels. Marker is returned as the concurrency and Address as
		// the cursor name.
		private RemoteSessionState state;

		// Lookup from column name to zero-based index, built in the constructor from
		// state.Entries; findColumn treats a negative result as an unknown name.
		[NonSerialized]
		private com.telsavan.@global.SynchronizedHashMap columnMap;

		// Owning statement, handed back unchanged by getStatement.
		[NonSerialized]
		private ResultValueConverter statement;

		// Set by updateObject and cleared by ClearUpdates; updateRow does nothing while it is
		// false, and ClearUpdates skips its loop.
		[NonSerialized]
		private bool rowChanged;

		// One flag per column, true where updateObject has stored a pending value. It is null
		// unless the concurrency is 1008, and the update paths detect a read-only result set by
		// the NullReferenceException this causes.
		[NonSerialized]
		private bool[] updatedFlags;

		// Pending column values at the same zero-based positions as updatedFlags, with one slot
		// more than the column count; null on read-only result sets.
		[NonSerialized]
		private object[] updatedValues;

		// Number of rows requested from the connection when MoveRelative moves forward past the
		// buffer. It is at least 1, defaults to 10 and is pinned to 1 for updatable result sets.
		[NonSerialized]
		private int fetchSize;

		// Local block of rows, each an object[] of column values. It is null until the first move
		// and an empty array after a move that found no row.
		[NonSerialized]
		private object[][] rows;

		// Zero-based absolute position of the current row, -1 before the first row; getRow() adds
		// one.
		[NonSerialized]
		private int rowIndex;

		// Index of the current row inside rows, or int.MinValue while the insert row is active.
		[NonSerialized]
		private int cursor;

		// Cursor value saved by moveToInsertRow and put back by RestoreCursor; it is -1 until the
		// first save.
		[NonSerialized]
		private int savedCursor;

		// This field is only ever assigned 1000 (ResultSet.FETCH_FORWARD), so getFetchDirection
		// reports that value whatever direction was accepted.
		[NonSerialized]
		private int fetchDirection;

		// JDBC result set type: 1004 (TYPE_SCROLL_INSENSITIVE) unless SetResultSetType changes it.
		// The value 1003 (TYPE_FORWARD_ONLY) restricts setFetchDirection.
		private int resultSetType;

		// Last cell read by GetValue, kept so that wasNull can answer for the most recent getter
		// call.
		private object lastValue;

		// Makes close() run its connection call at most once.
		private bool closed;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		internal RemoteResultSet(RemoteConnection3 connection, ResultValueConverter statement, RemoteSessionState state, int fetchSize)
		{
			// Resets every field before the arguments are stored. With no buffered rows, cursor 0
			// and rowIndex -1, the result set starts before its first row, and the first next()
			// fetches a block.
			columnMap = null;
			this.statement = null;
			updatedFlags = null;
			updatedValues = null;
			rows = null;
			rowIndex = -1;
			cursor = 0;
			savedCursor = -1;
			fetchDirection = 1000;
			resultSetType = 1004;
			lastValue = null;
			closed = false;
			this.connection = connection;
			this.statement = statement;
			this.state = state;
			this.fetchSize = fetchSize;
			// A non-positive fetch size falls back to 10, so a forward MoveRelative never asks the
			// connection for zero rows.
			if (this.fetchSize <= 0)
			{
				this.fetchSize = 10;
			}
			// 1008 is ResultSet.CONCUR_UPDATABLE. Updatable result sets fetch one row at a time
			// and get the pending-update arrays, sized from the column count. On any other
			// concurrency both arrays stay null.
			if (getConcurrency() == 1008)
			{
				this.fetchSize = 1;
				updatedFlags = new bool[state.Entries.Length];
				updatedValues = new object[state.Entries.Length + 1];
			}
			// Built from the same Entries that size the update arrays, so the indexes findColumn
			// returns line up with updatedFlags and updatedValues.
			columnMap = QualifiedColumn.a(state.Entries);
		}

		// The concurrency is read from the session state on each call rather than stored here;
		// 1008 is the updatable mode tested throughout this class.
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual int getConcurrency()
		{
			return state.Marker;
		}

		// Supplies the fallback position in MoveAbsolute: when a requested row is not found,
		// rowIndex becomes this value minus one.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		private int GetRowCount()
		{
			return connection.GetQueryTimeout();
		}

		// Converts the zero-based rowIndex to JDBC's one-based numbering, so 0 means before the
		// first row.
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual int getRow()
		{
			return rowIndex + 1;
		}

		// Positions on an absolute one-based row and replaces the buffer. Row 0 calls
		// connection.Cancel and leaves the set before the first row with an empty buffer.
		// Otherwise connection.HasFeature(row) decides success. On success rowIndex is row - 1
		// (row 5 gives 4, so getRow() returns 5), and the buffer is the single row from
		// connection.GetResults(). On failure the buffer is empty, so a getter then reports that
		// the cursor is not on a data row. Synchronized, like MoveRelative and next.
		[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
		[Throws(new string[] { "java.sql.SQLException" })]
		private bool MoveAbsolute(int row)
		{
			bool found;
			if (row == 0)
			{
				found = false;
				connection.Cancel();
				rowIndex = -1;
			}
			else
			{
				found = connection.HasFeature(row);
				if (found)
				{
					rowIndex = row - 1;
				}
				else
				{
					rowIndex = GetRowCount() - 1;
				}
			}
			// The single fetched row, or the empty buffer, is always addressed at index 0.
			cursor = 0;
			if (found)
			{
				// A one-element buffer that already exists is reused, and only the row inside it
				// is replaced.
				if (rows == null || rows.Length != 1)
				{
					rows = new object[1][];
				}
				rows[0] = connection.GetResults();
			}
			else
			{
				rows = new object[0][];
			}
			return found;
		}

		// Maps a column name to its one-based index, so a lookup result of 0 becomes column 1. An
		// unknown name, signalled by a negative lookup result, raises an SQLException that carries
		// the name.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual int findColumn(string str)
		{
			int index = columnMap.Get(str);
			if (index < 0)
			{
				throw com.telsavan.@global.SQLState.SQLException(new java.lang.StringBuffer().append("Invalid column name: ").append(str).toString(), 213249);
			}
			return index + 1;
		}

		// Reads column i1 and scales it to i2 decimal places. A negative scale is rejected before
		// the cell is read, so lastValue and wasNull still reflect the previous read.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual java.math.BigDecimal getBigDecimal(int i1, int i2)
		{
			if (i2 < 0)
			{
				throw com.telsavan.@global.SQLState.SQLException("The scale value of ResultSet.getBigDecimal should >=0", 139299);
			}
			return com.telsavan.@global.ValueConverter.ToScaledDecimal(GetValue(i1), i2, GetColumnLabel(i1));
		}

		// Central cell read for every getter: takes the one-based column from the current buffered
		// row and records it in lastValue. The catches turn runtime errors into SQLExceptions. A
		// null buffer, or a cursor outside the buffer, means the cursor is not on a data row; this
		// includes the int.MinValue insert row and the empty buffer left by a failed absolute
		// move. Otherwise the column index itself was out of range.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		private object GetValue(int column)
		{
			try
			{
				lastValue = rows[cursor][column - 1];
				return lastValue;
			}
			catch (NullReferenceException)
			{
				throw com.telsavan.@global.SQLState.SQLException("Please move the cursor to a data row first!", 139264);
			}
			catch (IndexOutOfRangeException)
			{
				// The cursor is checked first, so with an empty buffer even column 1 reports the
				// cursor problem rather than a bad column.
				if (cursor < 0 || cursor >= rows.Length)
				{
					throw com.telsavan.@global.SQLState.SQLException("Please move the cursor to a data row first!", 139264);
				}
				throw com.telsavan.@global.SQLState.SQLException(new java.lang.StringBuffer().append("Invalid column index: ").append(column).toString(), 217346);
			}
		}

		// Gives the label passed to the converters. Getters evaluate GetValue before this call, so
		// a bad column index fails in GetValue with its SQLException before this array access
		// runs.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		private string GetColumnLabel(int column)
		{
			return state.Entries[column - 1].GetIdentity();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual java.io.InputStream getAsciiStream(int i)
		{
			return com.telsavan.@global.ValueConverter.ToStringStream(GetValue(i), GetColumnLabel(i));
		}

		// Unicode streams take the same path as ASCII streams and get the same converter result.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual java.io.InputStream getUnicodeStream(int i)
		{
			return getAsciiStream(i);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual java.math.BigDecimal getBigDecimal(int i)
		{
			return com.telsavan.@global.ValueConverter.ToBigDecimal(GetValue(i), GetColumnLabel(i));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual java.io.InputStream getBinaryStream(int i)
		{
			return com.telsavan.@global.ValueConverter.ToByteArrayStream(GetValue(i), GetColumnLabel(i));
		}

		// Unlike the other typed getters, this one passes no column label to the converter.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual bool getBoolean(int i)
		{
			return com.telsavan.@global.ValueConverter.ToBoolean(GetValue(i));
		}

		// The (sbyte) then (byte) casts keep the converter's bit pattern, so a result of -1 comes
		// back as 255.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual byte getByte(int i)
		{
			return (byte)(sbyte)com.telsavan.@global.ValueConverter.ToByte(GetValue(i), GetColumnLabel(i));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual byte[] getBytes(int i)
		{
			return com.telsavan.@global.ValueConverter.ToBytes(GetValue(i), GetColumnLabel(i));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual java.sql.Date getDate(int i)
		{
			return com.telsavan.@global.ValueConverter.ToSqlDate(GetValue(i), GetColumnLabel(i));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual double getDouble(int i)
		{
			return com.telsavan.@global.ValueConverter.ToDouble(GetValue(i), GetColumnLabel(i));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual float getFloat(int i)
		{
			return com.telsavan.@global.ValueConverter.ToFloat(GetValue(i), GetColumnLabel(i));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual int getInt(int i)
		{
			return com.telsavan.@global.ValueConverter.ToInt(GetValue(i), GetColumnLabel(i));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual long getLong(int i)
		{
			return com.telsavan.@global.ValueConverter.ToLongValue(GetValue(i), GetColumnLabel(i));
		}

		// Returns the cell exactly as buffered, with no conversion; a null cell makes wasNull
		// true.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual object getObject(int i)
		{
			return GetValue(i);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual short getShort(int i)
		{
			return com.telsavan.@global.ValueConverter.ToShort(GetValue(i), GetColumnLabel(i));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual string getString(int i)
		{
			// Text conversion of whatever type the cell holds is left to
			// ValueConverter.ToStringValue.
			return com.telsavan.@global.ValueConverter.ToStringValue(GetValue(i), GetColumnLabel(i));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual java.sql.Time getTime(int i)
		{
			return com.telsavan.@global.ValueConverter.ToSqlTime(GetValue(i), GetColumnLabel(i));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual java.sql.Time getTime(string str)
		{
			return getTime(findColumn(str));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual java.sql.Timestamp getTimestamp(int i)
		{
			return com.telsavan.@global.ValueConverter.ToTimestampValue(GetValue(i), GetColumnLabel(i));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual java.sql.Timestamp getTimestamp(string str)
		{
			return getTimestamp(findColumn(str));
		}

		// Moves offset rows from the current one. Inside the buffer this is only index arithmetic.
		// Leaving the buffer fetches a new block from connection.GetRows, passing an offset
		// adjusted by shift and a count of fetchSize (forward) or 1 (backward); the first returned
		// row then becomes current. With fetchSize 10, the first next() on a null buffer asks
		// GetRows(1, 10). Stepping from cursor 9 of a 10-row block asks GetRows(1, 10), and
		// stepping back from cursor 0 asks GetRows(8, 1). Returns whether the new buffer has any
		// rows.
		[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
		[Throws(new string[] { "java.sql.SQLException" })]
		private bool MoveRelative(int offset)
		{
			cursor += offset;
			if (rows == null || cursor < 0 || cursor >= rows.Length)
			{
				// shift stays zero when the buffer has one row or none, so the new cursor value is
				// passed to GetRows unchanged; with a single-row buffer, previous() asks
				// GetRows(-1, 1).
				int shift = 0;
				if (rows != null && rows.Length > 1)
				{
					if (cursor >= 0)
					{
						shift = rows.Length - 1;
					}
					else
					{
						shift = 1 - rows.Length;
					}
				}
				rows = connection.GetRows(cursor - shift, cursor < 0 ? 1 : fetchSize);
				cursor = 0;
			}
			// rowIndex moves by offset whether or not rows were found, so getRow() follows the
			// requested position.
			rowIndex += offset;
			return rows.Length > 0;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual java.sql.Date getDate(int i, java.util.Calendar c)
		{
			return com.telsavan.@global.ValueConverter.ToSqlDateCalendar(GetValue(i), c, GetColumnLabel(i));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual java.io.Reader getCharacterStream(int i)
		{
			return com.telsavan.@global.ValueConverter.ToReader(GetValue(i), GetColumnLabel(i));
		}

		// Accepts only a null cell or one that already is a java.sql.Array. Any other value raises
		// an SQLException that names its class and value.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual java.sql.Array getArray(int i)
		{
			object value = GetValue(i);
			if (value == null || value is java.sql.Array)
			{
				return (java.sql.Array)value;
			}
			throw com.telsavan.@global.SQLState.SQLException(new java.lang.StringBuffer().append("Failed to get a java.sql.Array object from ").append(java.lang.Object.instancehelper_getClass(value).getName()).append(": ").append(value).toString(), 139264);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual java.sql.Blob getBlob(int i)
		{
			return com.telsavan.@global.ValueConverter.ToBlob(GetValue(i), GetColumnLabel(i));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual java.sql.Clob getClob(int i)
		{
			return com.telsavan.@global.ValueConverter.ToClob(GetValue(i), GetColumnLabel(i));
		}

		// Same rule as getArray: null or an existing java.sql.Ref passes, and anything else raises
		// an SQLException.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual java.sql.Ref getRef(int i)
		{
			object value = GetValue(i);
			if (value == null || value is java.sql.Ref)
			{
				return (java.sql.Ref)value;
			}
			throw com.telsavan.@global.SQLState.SQLException(new java.lang.StringBuffer().append("Failed to get a java.sql.Ref value  from ").append(java.lang.Object.instancehelper_getClass(value).getName()).append(": ").append(value).toString(), 139264);
		}

		// The type map is ignored, so the result is the same as getObject(i).
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual object getObject(int i, java.util.Map m)
		{
			return GetValue(i);
		}

		// Makes the buffer hold exactly the current row before row-level work. When nothing is
		// buffered, or a multi-row block is, it re-reads getRow() through MoveAbsolute. Before the
		// first row getRow() is 0, so the re-read becomes a move to before-first that calls
		// connection.Cancel. A buffer of zero or one row is left as it is.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		private void EnsureSingleRow()
		{
			if (rows == null || rows.Length > 1)
			{
				MoveAbsolute(getRow());
			}
		}

		// Discards pending column updates, but only when rowChanged is set. A read-only result set
		// with nothing changed therefore passes without touching the null arrays. rowChanged is
		// cleared before the loop, so after a not-updatable exception it stays false.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		private void ClearUpdates()
		{
			if (rowChanged)
			{
				rowChanged = false;
				try
				{
					// The loop runs over updatedFlags, so it resets only the flagged slots within
					// the column count.
					for (int index = 0; index < updatedFlags.Length; index++)
					{
						if (updatedFlags[index])
						{
							updatedFlags[index] = false;
							updatedValues[index] = null;
						}
					}
				}
				catch (NullReferenceException)
				{
					throw com.telsavan.@global.SQLState.SQLException("ResultSet is not updatable.", 139264);
				}
			}
		}

		// Warnings are held by the connection, so this clears the ones getWarnings reports.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void clearWarnings()
		{
			connection.ClearWarnings();
		}

		// Rejected while on the insert row (cursor is int.MinValue). Otherwise it drops pending
		// updates without contacting the connection.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void cancelRowUpdates()
		{
			if (cursor == int.MinValue)
			{
				throw com.telsavan.@global.SQLState.SQLException("ResultSet.cancelRowUpdates() called when on the insert row.", 139264);
			}
			ClearUpdates();
		}

		// Leaves the insert row by restoring the cursor saved by moveToInsertRow, then discards
		// pending values in either case.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		private void RestoreCursor()
		{
			if (cursor == int.MinValue)
			{
				cursor = savedCursor;
			}
			ClearUpdates();
		}

		// Common target of all update* setters. It stores obj as the pending value for one-based
		// column i and marks the row changed; nothing is sent to the connection until updateRow or
		// insertRow. EnsureSingleRow runs first, so even a read-only result set may re-read its
		// current row before the null arrays raise the not-updatable SQLException.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void updateObject(int i, object obj)
		{
			EnsureSingleRow();
			try
			{
				i += -1;
				updatedFlags[i] = true;
				updatedValues[i] = obj;
				rowChanged = true;
			}
			catch (NullReferenceException)
			{
				throw com.telsavan.@global.SQLState.SQLException("ResultSet is not updatable.", 139264);
			}
			catch (IndexOutOfRangeException)
			{
				java.lang.StringBuffer message = new java.lang.StringBuffer().append("An incorrect columnIndex:");
				i++;
				throw com.telsavan.@global.SQLState.SQLException(message.append(i).append(".").toString(), 217346);
			}
		}

		// Reads up to i2 bytes into a new buffer with a single read call and stores the whole
		// i2-byte array as the column value. Bytes the stream did not deliver in that call stay
		// zero. An IOException becomes an SQLException built from the exception's text.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void updateAsciiStream(int i1, java.io.InputStream @is, int i2)
		{
			byte[] buffer = new byte[i2];
			try
			{
				@is.read(buffer, 0, i2);
			}
			catch (java.io.IOException ex)
			{
				throw com.telsavan.@global.SQLState.SQLException(java.lang.Throwable.instancehelper_toString(ex), 139264);
			}
			updateObject(i1, (object)buffer);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void updateBigDecimal(int i, java.math.BigDecimal bd)
		{
			updateObject(i, (object)bd);
		}

		// Uses the same single-read buffering as updateAsciiStream, storing the byte array itself
		// as the pending value.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void updateBinaryStream(int i1, java.io.InputStream @is, int i2)
		{
			byte[] buffer = new byte[i2];
			try
			{
				@is.read(buffer, 0, i2);
			}
			catch (java.io.IOException ex)
			{
				throw com.telsavan.@global.SQLState.SQLException(java.lang.Throwable.instancehelper_toString(ex), 139264);
			}
			updateObject(i1, (object)buffer);
		}

		// Stores the shared java.lang.Boolean TRUE or FALSE instance instead of a boxed C# bool.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void updateBoolean(int i, bool b)
		{
			int value = b ? 1 : 0;
			updateObject(i, (object)(value == 0 ? java.lang.Boolean.FALSE : java.lang.Boolean.TRUE));
		}

		// Wraps the value in java.lang.Byte, so the pending value uses a Java boxed type like the
		// other numeric setters.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void updateByte(int i, byte b)
		{
			int value = (sbyte)b;
			updateObject(i, (object)new java.lang.Byte((byte)value));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void updateBytes(int i, byte[] barr)
		{
			updateObject(i, (object)barr);
		}

		// Reads up to i2 characters with one read call and stores the full-length char[] buffer
		// itself as the pending value.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void updateCharacterStream(int i1, java.io.Reader r, int i2)
		{
			char[] buffer = new char[i2];
			try
			{
				r.read(buffer, 0, i2);
			}
			catch (java.io.IOException ex)
			{
				throw com.telsavan.@global.SQLState.SQLException(java.lang.Throwable.instancehelper_toString(ex), 139264);
			}
			updateObject(i1, (object)buffer);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void updateDate(int i, java.sql.Date d)
		{
			updateObject(i, (object)d);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void updateDouble(int i, double d)
		{
			updateObject(i, (object)new java.lang.Double(d));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void updateFloat(int i, float f)
		{
			updateObject(i, (object)new java.lang.Float(f));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void updateInt(int i1, int i2)
		{
			updateObject(i1, (object)new java.lang.Integer(i2));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void updateLong(int i, long l)
		{
			updateObject(i, (object)new java.lang.Long(l));
		}

		// Records null as the pending value; the column's flag is still set, so updateRow passes
		// it to SetBatchParameters like any other change.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void updateNull(int i)
		{
			updateObject(i, (object)null);
		}

		// A scale only matters for numbers. Any java.lang.Number that is not already a BigDecimal
		// is converted to a decimal with i2 places. BigDecimals and non-numeric objects are stored
		// unchanged, and i2 is ignored for them.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void updateObject(int i1, object obj, int i2)
		{
			if (obj is java.lang.Number && !(obj is java.math.BigDecimal))
			{
				obj = com.telsavan.@global.ValueConverter.ToScaledDecimal(obj, i2, GetColumnLabel(i1));
			}
			updateObject(i1, obj);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void updateShort(int i, short s)
		{
			int value = s;
			updateObject(i, (object)new java.lang.Short((short)value));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void updateString(int i, string str)
		{
			updateObject(i, (object)str);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void updateTime(int i, java.sql.Time t)
		{
			updateObject(i, (object)t);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void updateTimestamp(int i, java.sql.Timestamp t)
		{
			updateObject(i, (object)t);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual java.net.URL getURL(int i)
		{
			return com.telsavan.@global.ValueConverter.ToUrl(GetValue(i), GetColumnLabel(i));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void updateRef(int i, java.sql.Ref r)
		{
			updateObject(i, (object)r);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void updateBlob(int i, java.sql.Blob b)
		{
			updateObject(i, (object)b);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void updateClob(int i, java.sql.Clob c)
		{
			updateObject(i, (object)c);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void updateArray(int i, java.sql.Array a)
		{
			updateObject(i, (object)a);
		}

		// Sets the type reported by getType and checked by setFetchDirection.
		protected internal virtual void SetResultSetType(int i)
		{
			resultSetType = i;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual java.math.BigDecimal getBigDecimal(string str, int i)
		{
			return getBigDecimal(findColumn(str), i);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual java.io.InputStream getUnicodeStream(string str)
		{
			return getUnicodeStream(findColumn(str));
		}

		// Builds new metadata from the column entries on each call; the flag passed is true for
		// any concurrency other than 1008.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual java.sql.ResultSetMetaData getMetaData()
		{
			return new RemoteResultSetMetaData(!(getConcurrency() == 1008), state.Entries);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual java.io.InputStream getAsciiStream(string str)
		{
			return getAsciiStream(findColumn(str));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual java.math.BigDecimal getBigDecimal(string str)
		{
			return getBigDecimal(findColumn(str));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual java.io.InputStream getBinaryStream(string str)
		{
			return getBinaryStream(findColumn(str));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual bool getBoolean(string str)
		{
			return getBoolean(findColumn(str));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual byte getByte(string str)
		{
			return (byte)(sbyte)getByte(findColumn(str));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual byte[] getBytes(string str)
		{
			return getBytes(findColumn(str));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual java.sql.Date getDate(string str)
		{
			return getDate(findColumn(str));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual double getDouble(string str)
		{
			return getDouble(findColumn(str));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual float getFloat(string str)
		{
			return getFloat(findColumn(str));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual int getInt(string str)
		{
			return getInt(findColumn(str));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual long getLong(string str)
		{
			return getLong(findColumn(str));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual object getObject(string str)
		{
			return getObject(findColumn(str));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual short getShort(string str)
		{
			return getShort(findColumn(str));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual string getString(string str)
		{
			return getString(findColumn(str));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual java.sql.Time getTime(string str, java.util.Calendar c)
		{
			return getTime(findColumn(str), c);
		}

		// The calendar variants pass the Calendar to the converter, which uses it in building the
		// time or timestamp value.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual java.sql.Time getTime(int i, java.util.Calendar c)
		{
			return com.telsavan.@global.ValueConverter.ToSqlTimeCalendar(GetValue(i), c, GetColumnLabel(i));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual java.sql.Timestamp getTimestamp(int i, java.util.Calendar c)
		{
			return com.telsavan.@global.ValueConverter.ToTimestampCalendar(GetValue(i), c, GetColumnLabel(i));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual java.sql.Timestamp getTimestamp(string str, java.util.Calendar c)
		{
			return getTimestamp(findColumn(str), c);
		}

		// closed is set before the connection call, so a repeated close, including one made
		// through Dispose, does nothing more.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void close()
		{
			if (!closed)
			{
				closed = true;
				connection.a();
			}
		}

		// Answers for the most recent GetValue. Before any read, lastValue is null, so this
		// returns true.
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual bool wasNull()
		{
			return lastValue == null;
		}

		// Only result sets whose session state carries an Address have a cursor name; all others
		// raise an SQLException.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual string getCursorName()
		{
			if (state.Address != null)
			{
				return state.Address;
			}
			throw com.telsavan.@global.SQLState.SQLException("That CONCUR_READ_ONLY resultSet hasn't cursorName.", 393216);
		}

		// Reported by the connection, matching clearWarnings.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual java.sql.SQLWarning getWarnings()
		{
			return connection.GetWarnings();
		}

		// A one-row MoveRelative; MoveRelative shows how the buffer is refilled when the cursor
		// leaves it.
		[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual bool next()
		{
			return MoveRelative(1);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual java.sql.Date getDate(string str, java.util.Calendar c)
		{
			return getDate(findColumn(str), c);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual java.io.Reader getCharacterStream(string str)
		{
			return getCharacterStream(findColumn(str));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual java.sql.Array getArray(string str)
		{
			return getArray(findColumn(str));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual java.sql.Blob getBlob(string str)
		{
			return getBlob(findColumn(str));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual java.sql.Clob getClob(string str)
		{
			return getClob(findColumn(str));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual java.sql.Ref getRef(string str)
		{
			return getRef(findColumn(str));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual object getObject(string str, java.util.Map m)
		{
			return getObject(findColumn(str), m);
		}

		// A forward-only result set (type 1003) accepts only 1000. Otherwise FETCH_FORWARD (1000),
		// FETCH_REVERSE (1001) and FETCH_UNKNOWN (1002) are all accepted and all stored as 1000.
		// Any other value raises an SQLException.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setFetchDirection(int i)
		{
			if (resultSetType == 1003 && i != 1000)
			{
				throw com.telsavan.@global.SQLState.SQLException("the result set type is TYPE_FORWARD_ONLY.", 139299);
			}
			switch (i)
			{
			case 1000:
			case 1001:
			case 1002:
				fetchDirection = 1000;
				break;
			default:
				throw com.telsavan.@global.SQLState.SQLException("ResultSet.setFetchDirection(int direction) only accept ResultSet.FETCH_FORWARD, ResultSet.FETCH_REVERSE or ResultSet.FETCH_UNKNOWN", 139299);
			}
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual int getFetchDirection()
		{
			return fetchDirection;
		}

		// Non-positive sizes are ignored and the previous size is kept. An updatable result set
		// stays at 1 whatever is asked; for example, setFetchSize(50) still leaves it at 1.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setFetchSize(int i)
		{
			if (i > 0)
			{
				fetchSize = i;
				if (getConcurrency() == 1008)
				{
					fetchSize = 1;
				}
			}
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual int getFetchSize()
		{
			return fetchSize;
		}

		// Hands the pending values to connection.AddBatch, then narrows the buffer to the current
		// row. The pending values are not cleared here; moveToCurrentRow clears them.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void insertRow()
		{
			connection.AddBatch(updatedValues);
			EnsureSingleRow();
		}

		// Calls connection.ExecuteBatch, then re-reads the same getRow() position through
		// MoveAbsolute, which may find a row or leave an empty buffer.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void deleteRow()
		{
			connection.ExecuteBatch();
			MoveAbsolute(getRow());
		}

		// Re-reads the current position from the connection and replaces any buffered block with
		// that single row. Pending updates are kept.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void refreshRow()
		{
			MoveAbsolute(getRow());
		}

		// Does nothing unless some column was updated. Otherwise it narrows the buffer to the
		// current row, passes the flags and values to connection.SetBatchParameters, and re-reads
		// the row so that getters show what the connection now returns.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void updateRow()
		{
			if (rowChanged)
			{
				EnsureSingleRow();
				connection.SetBatchParameters(updatedFlags, updatedValues);
				MoveAbsolute(getRow());
			}
		}

		// Allowed only when the result set is updatable. The first call clears warnings and
		// pending updates, saves the cursor and sets the int.MinValue marker. Calling again while
		// already on the insert row changes nothing, so the saved cursor is not overwritten.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void moveToInsertRow()
		{
			if (getConcurrency() != 1008)
			{
				throw com.telsavan.@global.SQLState.SQLException("Can't use ResultSet.moveToInsertRow() when it is not updatable.", 139264);
			}
			if (cursor != int.MinValue)
			{
				clearWarnings();
				cancelRowUpdates();
				savedCursor = cursor;
				cursor = int.MinValue;
			}
		}

		// On a read-only result set this does nothing and raises no error. On an updatable one it
		// restores the saved cursor if the insert row is active and drops pending values.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void moveToCurrentRow()
		{
			if (getConcurrency() == 1008)
			{
				RestoreCursor();
			}
		}

		// Returns the statement passed to the constructor, with no closed-state check.
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual java.sql.Statement getStatement()
		{
			return statement;
		}

		// This position query and the three that follow each narrow the buffer to the current row
		// first, then take their answer from the connection.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual bool isBeforeFirst()
		{
			EnsureSingleRow();
			return connection.IsEnabled();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual bool isAfterLast()
		{
			EnsureSingleRow();
			return connection.IsStreaming();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual bool isFirst()
		{
			EnsureSingleRow();
			return connection.IsValid();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual bool isLast()
		{
			EnsureSingleRow();
			return connection.IsPoolable();
		}

		// Row 0 is MoveAbsolute's before-first case, which also calls connection.Cancel.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void beforeFirst()
		{
			MoveAbsolute(0);
		}

		// Asks MoveAbsolute for row int.MaxValue and discards whether that row was found.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void afterLast()
		{
			MoveAbsolute(int.MaxValue);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual bool first()
		{
			return MoveAbsolute(1);
		}

		// Passes -1 as the row, so connection.HasFeature decides whether such a row exists.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual bool last()
		{
			return MoveAbsolute(-1);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual bool absolute(int i)
		{
			return MoveAbsolute(i);
		}

		// A one-row backward MoveRelative, which fetches single rows when it steps before the
		// start of the buffer.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual bool previous()
		{
			return MoveRelative(-1);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual bool relative(int i)
		{
			// Any offset goes to MoveRelative. A jump beyond the buffer triggers one GetRows call,
			// and 0 rereads nothing when a buffer is held.
			return MoveRelative(i);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void updateAsciiStream(string str, java.io.InputStream @is, int i)
		{
			updateAsciiStream(findColumn(str), @is, i);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void updateBigDecimal(string str, java.math.BigDecimal bd)
		{
			updateBigDecimal(findColumn(str), bd);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void updateBinaryStream(string str, java.io.InputStream @is, int i)
		{
			updateBinaryStream(findColumn(str), @is, i);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void updateBoolean(string str, bool b)
		{
			int value = b ? 1 : 0;
			updateBoolean(findColumn(str), value != 0);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void updateByte(string str, byte b)
		{
			int value = (sbyte)b;
			updateByte(findColumn(str), (byte)value);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void updateBytes(string str, byte[] barr)
		{
			updateBytes(findColumn(str), barr);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void updateCharacterStream(string str, java.io.Reader r, int i)
		{
			updateCharacterStream(findColumn(str), r, i);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void updateDate(string str, java.sql.Date d)
		{
			updateDate(findColumn(str), d);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void updateDouble(string str, double d)
		{
			updateDouble(findColumn(str), d);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void updateFloat(string str, float f)
		{
			updateFloat(findColumn(str), f);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void updateInt(string str, int i)
		{
			updateInt(findColumn(str), i);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void updateLong(string str, long l)
		{
			updateLong(findColumn(str), l);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void updateNull(string str)
		{
			updateNull(findColumn(str));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void updateObject(string str, object obj)
		{
			updateObject(findColumn(str), obj);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void updateObject(string str, object obj, int i)
		{
			updateObject(findColumn(str), obj, i);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void updateShort(string str, short s)
		{
			int value = s;
			updateShort(findColumn(str), (short)value);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void updateString(string str1, string str2)
		{
			updateString(findColumn(str1), str2);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void updateTime(string str, java.sql.Time t)
		{
			updateTime(findColumn(str), t);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void updateTimestamp(string str, java.sql.Timestamp t)
		{
			updateTimestamp(findColumn(str), t);
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual int getType()
		{
			return resultSetType;
		}

		// These three row-state checks, like the position queries, narrow the buffer first and
		// return the connection's answer.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual bool rowUpdated()
		{
			EnsureSingleRow();
			return connection.IsFinished();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual bool rowInserted()
		{
			EnsureSingleRow();
			return connection.IsReadOnly();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual bool rowDeleted()
		{
			EnsureSingleRow();
			return connection.IsClosed();
		}

		[Throws(new string[] { "java.io.IOException", "java.lang.ClassNotFoundException" })]
		private void ReadObject(java.io.ObjectInputStream input)
		{
		}

		[Throws(new string[] { "java.io.IOException" })]
		private void WriteObject(java.io.ObjectOutputStream output)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual java.net.URL getURL(string str)
		{
			return getURL(findColumn(str));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void updateRef(string str, java.sql.Ref r)
		{
			updateRef(findColumn(str), r);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void updateBlob(string str, java.sql.Blob b)
		{
			updateBlob(findColumn(str), b);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void updateClob(string str, java.sql.Clob c)
		{
			updateClob(findColumn(str), c);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void updateArray(string str, java.sql.Array a)
		{
			updateArray(findColumn(str), a);
		}

		[HideFromJava]
		public virtual object unwrap(java.lang.Class aa)
		{
			throw new java.lang.AbstractMethodError("com.Indexing.sql.remote.RemoteResultSet.unwrap(Ljava.lang.Class;)Ljava.lang.Object;");
		}

		[HideFromJava]
		public virtual bool isWrapperFor(java.lang.Class aa)
		{
			throw new java.lang.AbstractMethodError("com.Indexing.sql.remote.RemoteResultSet.isWrapperFor(Ljava.lang.Class;)Z");
		}

		[HideFromJava]
		public virtual java.sql.RowId getRowId(int aa)
		{
			throw new java.lang.AbstractMethodError("com.Indexing.sql.remote.RemoteResultSet.getRowId(I)Ljava.sql.RowId;");
		}

		[HideFromJava]
		public virtual java.sql.RowId getRowId(string aa)
		{
			throw new java.lang.AbstractMethodError("com.Indexing.sql.remote.RemoteResultSet.getRowId(Ljava.lang.String;)Ljava.sql.RowId;");
		}

		[HideFromJava]
		public virtual void updateRowId(int aa, java.sql.RowId ab)
		{
			throw new java.lang.AbstractMethodError("com.Indexing.sql.remote.RemoteResultSet.updateRowId(ILjava.sql.RowId;)V");
		}

		[HideFromJava]
		public virtual void updateRowId(string aa, java.sql.RowId ab)
		{
			throw new java.lang.AbstractMethodError("com.Indexing.sql.remote.RemoteResultSet.updateRowId(Ljava.lang.String;Ljava.sql.RowId;)V");
		}

		[HideFromJava]
		public virtual int getHoldability()
		{
			throw new java.lang.AbstractMethodError("com.Indexing.sql.remote.RemoteResultSet.getHoldability()I");
		}

		[HideFromJava]
		public virtual bool isClosed()
		{
			throw new java.lang.AbstractMethodError("com.Indexing.sql.remote.RemoteResultSet.isClosed()Z");
		}

		[HideFromJava]
		public virtual void updateNString(int aa, string ab)
		{
			throw new java.lang.AbstractMethodError("com.Indexing.sql.remote.RemoteResultSet.updateNString(ILjava.lang.String;)V");
		}

		[HideFromJava]
		public virtual void updateNString(string aa, string ab)
		{
			throw new java.lang.AbstractMethodError("com.Indexing.sql.remote.RemoteResultSet.updateNString(Ljava.lang.String;Ljava.lang.String;)V");
		}

		[HideFromJava]
		public virtual void updateNClob(int aa, java.sql.NClob ab)
		{
			throw new java.lang.AbstractMethodError("com.Indexing.sql.remote.RemoteResultSet.updateNClob(ILjava.sql.NClob;)V");
		}

		[HideFromJava]
		public virtual void updateNClob(string aa, java.sql.NClob ab)
		{
			throw new java.lang.AbstractMethodError("com.Indexing.sql.remote.RemoteResultSet.updateNClob(Ljava.lang.String;Ljava.sql.NClob;)V");
		}

		[HideFromJava]
		public virtual java.sql.NClob getNClob(int aa)
		{
			throw new java.lang.AbstractMethodError("com.Indexing.sql.remote.RemoteResultSet.getNClob(I)Ljava.sql.NClob;");
		}

		[HideFromJava]
		public virtual java.sql.NClob getNClob(string aa)
		{
			throw new java.lang.AbstractMethodError("com.Indexing.sql.remote.RemoteResultSet.getNClob(Ljava.lang.String;)Ljava.sql.NClob;");
		}

		[HideFromJava]
		public virtual java.sql.SQLXML getSQLXML(int aa)
		{
			throw new java.lang.AbstractMethodError("com.Indexing.sql.remote.RemoteResultSet.getSQLXML(I)Ljava.sql.SQLXML;");
		}

		[HideFromJava]
		public virtual java.sql.SQLXML getSQLXML(string aa)
		{
			throw new java.lang.AbstractMethodError("com.Indexing.sql.remote.RemoteResultSet.getSQLXML(Ljava.lang.String;)Ljava.sql.SQLXML;");
		}

		[HideFromJava]
		public virtual void updateSQLXML(int aa, java.sql.SQLXML ab)
		{
			throw new java.lang.AbstractMethodError("com.Indexing.sql.remote.RemoteResultSet.updateSQLXML(ILjava.sql.SQLXML;)V");
		}

		[HideFromJava]
		public virtual void updateSQLXML(string aa, java.sql.SQLXML ab)
		{
			throw new java.lang.AbstractMethodError("com.Indexing.sql.remote.RemoteResultSet.updateSQLXML(Ljava.lang.String;Ljava.sql.SQLXML;)V");
		}

		[HideFromJava]
		public virtual string getNString(int aa)
		{
			throw new java.lang.AbstractMethodError("com.Indexing.sql.remote.RemoteResultSet.getNString(I)Ljava.lang.String;");
		}

		[HideFromJava]
		public virtual string getNString(string aa)
		{
			throw new java.lang.AbstractMethodError("com.Indexing.sql.remote.RemoteResultSet.getNString(Ljava.lang.String;)Ljava.lang.String;");
		}

		[HideFromJava]
		public virtual java.io.Reader getNCharacterStream(int aa)
		{
			throw new java.lang.AbstractMethodError("com.Indexing.sql.remote.RemoteResultSet.getNCharacterStream(I)Ljava.io.Reader;");
		}

		[HideFromJava]
		public virtual java.io.Reader getNCharacterStream(string aa)
		{
			throw new java.lang.AbstractMethodError("com.Indexing.sql.remote.RemoteResultSet.getNCharacterStream(Ljava.lang.String;)Ljava.io.Reader;");
		}

		[HideFromJava]
		public virtual void updateNCharacterStream(int aa, java.io.Reader ab, long ac)
		{
			throw new java.lang.AbstractMethodError("com.Indexing.sql.remote.RemoteResultSet.updateNCharacterStream(ILjava.io.Reader;J)V");
		}

		[HideFromJava]
		public virtual void updateNCharacterStream(string aa, java.io.Reader ab, long ac)
		{
			throw new java.lang.AbstractMethodError("com.Indexing.sql.remote.RemoteResultSet.updateNCharacterStream(Ljava.lang.String;Ljava.io.Reader;J)V");
		}

		[HideFromJava]
		public virtual void updateAsciiStream(int aa, java.io.InputStream ab, long ac)
		{
			throw new java.lang.AbstractMethodError("com.Indexing.sql.remote.RemoteResultSet.updateAsciiStream(ILjava.io.InputStream;J)V");
		}

		[HideFromJava]
		public virtual void updateBinaryStream(int aa, java.io.InputStream ab, long ac)
		{
			throw new java.lang.AbstractMethodError("com.Indexing.sql.remote.RemoteResultSet.updateBinaryStream(ILjava.io.InputStream;J)V");
		}

		[HideFromJava]
		public virtual void updateCharacterStream(int aa, java.io.Reader ab, long ac)
		{
			throw new java.lang.AbstractMethodError("com.Indexing.sql.remote.RemoteResultSet.updateCharacterStream(ILjava.io.Reader;J)V");
		}

		[HideFromJava]
		public virtual void updateAsciiStream(string aa, java.io.InputStream ab, long ac)
		{
			throw new java.lang.AbstractMethodError("com.Indexing.sql.remote.RemoteResultSet.updateAsciiStream(Ljava.lang.String;Ljava.io.InputStream;J)V");
		}

		[HideFromJava]
		public virtual void updateBinaryStream(string aa, java.io.InputStream ab, long ac)
		{
			throw new java.lang.AbstractMethodError("com.Indexing.sql.remote.RemoteResultSet.updateBinaryStream(Ljava.lang.String;Ljava.io.InputStream;J)V");
		}

		[HideFromJava]
		public virtual void updateCharacterStream(string aa, java.io.Reader ab, long ac)
		{
			throw new java.lang.AbstractMethodError("com.Indexing.sql.remote.RemoteResultSet.updateCharacterStream(Ljava.lang.String;Ljava.io.Reader;J)V");
		}

		[HideFromJava]
		public virtual void updateBlob(int aa, java.io.InputStream ab, long ac)
		{
			throw new java.lang.AbstractMethodError("com.Indexing.sql.remote.RemoteResultSet.updateBlob(ILjava.io.InputStream;J)V");
		}

		[HideFromJava]
		public virtual void updateBlob(string aa, java.io.InputStream ab, long ac)
		{
			throw new java.lang.AbstractMethodError("com.Indexing.sql.remote.RemoteResultSet.updateBlob(Ljava.lang.String;Ljava.io.InputStream;J)V");
		}

		[HideFromJava]
		public virtual void updateClob(int aa, java.io.Reader ab, long ac)
		{
			throw new java.lang.AbstractMethodError("com.Indexing.sql.remote.RemoteResultSet.updateClob(ILjava.io.Reader;J)V");
		}

		[HideFromJava]
		public virtual void updateClob(string aa, java.io.Reader ab, long ac)
		{
			throw new java.lang.AbstractMethodError("com.Indexing.sql.remote.RemoteResultSet.updateClob(Ljava.lang.String;Ljava.io.Reader;J)V");
		}

		[HideFromJava]
		public virtual void updateNClob(int aa, java.io.Reader ab, long ac)
		{
			throw new java.lang.AbstractMethodError("com.Indexing.sql.remote.RemoteResultSet.updateNClob(ILjava.io.Reader;J)V");
		}

		[HideFromJava]
		public virtual void updateNClob(string aa, java.io.Reader ab, long ac)
		{
			throw new java.lang.AbstractMethodError("com.Indexing.sql.remote.RemoteResultSet.updateNClob(Ljava.lang.String;Ljava.io.Reader;J)V");
		}

		[HideFromJava]
		public virtual void updateNCharacterStream(int aa, java.io.Reader ab)
		{
			throw new java.lang.AbstractMethodError("com.Indexing.sql.remote.RemoteResultSet.updateNCharacterStream(ILjava.io.Reader;)V");
		}

		[HideFromJava]
		public virtual void updateNCharacterStream(string aa, java.io.Reader ab)
		{
			throw new java.lang.AbstractMethodError("com.Indexing.sql.remote.RemoteResultSet.updateNCharacterStream(Ljava.lang.String;Ljava.io.Reader;)V");
		}

		[HideFromJava]
		public virtual void updateAsciiStream(int aa, java.io.InputStream ab)
		{
			throw new java.lang.AbstractMethodError("com.Indexing.sql.remote.RemoteResultSet.updateAsciiStream(ILjava.io.InputStream;)V");
		}

		[HideFromJava]
		public virtual void updateBinaryStream(int aa, java.io.InputStream ab)
		{
			throw new java.lang.AbstractMethodError("com.Indexing.sql.remote.RemoteResultSet.updateBinaryStream(ILjava.io.InputStream;)V");
		}

		[HideFromJava]
		public virtual void updateCharacterStream(int aa, java.io.Reader ab)
		{
			throw new java.lang.AbstractMethodError("com.Indexing.sql.remote.RemoteResultSet.updateCharacterStream(ILjava.io.Reader;)V");
		}

		[HideFromJava]
		public virtual void updateAsciiStream(string aa, java.io.InputStream ab)
		{
			throw new java.lang.AbstractMethodError("com.Indexing.sql.remote.RemoteResultSet.updateAsciiStream(Ljava.lang.String;Ljava.io.InputStream;)V");
		}

		[HideFromJava]
		public virtual void updateBinaryStream(string aa, java.io.InputStream ab)
		{
			throw new java.lang.AbstractMethodError("com.Indexing.sql.remote.RemoteResultSet.updateBinaryStream(Ljava.lang.String;Ljava.io.InputStream;)V");
		}

		[HideFromJava]
		public virtual void updateCharacterStream(string aa, java.io.Reader ab)
		{
			throw new java.lang.AbstractMethodError("com.Indexing.sql.remote.RemoteResultSet.updateCharacterStream(Ljava.lang.String;Ljava.io.Reader;)V");
		}

		[HideFromJava]
		public virtual void updateBlob(int aa, java.io.InputStream ab)
		{
			throw new java.lang.AbstractMethodError("com.Indexing.sql.remote.RemoteResultSet.updateBlob(ILjava.io.InputStream;)V");
		}

		[HideFromJava]
		public virtual void updateBlob(string aa, java.io.InputStream ab)
		{
			throw new java.lang.AbstractMethodError("com.Indexing.sql.remote.RemoteResultSet.updateBlob(Ljava.lang.String;Ljava.io.InputStream;)V");
		}

		[HideFromJava]
		public virtual void updateClob(int aa, java.io.Reader ab)
		{
			throw new java.lang.AbstractMethodError("com.Indexing.sql.remote.RemoteResultSet.updateClob(ILjava.io.Reader;)V");
		}

		[HideFromJava]
		public virtual void updateClob(string aa, java.io.Reader ab)
		{
			throw new java.lang.AbstractMethodError("com.Indexing.sql.remote.RemoteResultSet.updateClob(Ljava.lang.String;Ljava.io.Reader;)V");
		}

		[HideFromJava]
		public virtual void updateNClob(int aa, java.io.Reader ab)
		{
			throw new java.lang.AbstractMethodError("com.Indexing.sql.remote.RemoteResultSet.updateNClob(ILjava.io.Reader;)V");
		}

		[HideFromJava]
		public virtual void updateNClob(string aa, java.io.Reader ab)
		{
			throw new java.lang.AbstractMethodError("com.Indexing.sql.remote.RemoteResultSet.updateNClob(Ljava.lang.String;Ljava.io.Reader;)V");
		}

		[HideFromJava]
		public virtual object getObject(int aa, java.lang.Class ab)
		{
			throw new java.lang.AbstractMethodError("com.Indexing.sql.remote.RemoteResultSet.getObject(ILjava.lang.Class;)Ljava.lang.Object;");
		}

		[HideFromJava]
		public virtual object getObject(string aa, java.lang.Class ab)
		{
			throw new java.lang.AbstractMethodError("com.Indexing.sql.remote.RemoteResultSet.getObject(Ljava.lang.String;Ljava.lang.Class;)Ljava.lang.Object;");
		}

		// These four SQLType overloads pass this result set and their arguments to a static helper
		// on java.sql.ResultSet rather than to the updateObject overloads above.
		[HideFromJava]
		public virtual void updateObject(int aa, object ab, java.sql.SQLType ac, int ad)
		{
			java.sql.ResultSet.__na40e6986bcdc442f47163b81((java.sql.ResultSet)this, aa, ab, ac, ad);
		}

		[HideFromJava]
		public virtual void updateObject(string aa, object ab, java.sql.SQLType ac, int ad)
		{
			java.sql.ResultSet.__na40e6986bcdc442f47163b81((java.sql.ResultSet)this, aa, ab, ac, ad);
		}

		[HideFromJava]
		public virtual void updateObject(int aa, object ab, java.sql.SQLType ac)
		{
			java.sql.ResultSet.__na40e6986bcdc442f47163b81((java.sql.ResultSet)this, aa, ab, ac);
		}

		[HideFromJava]
		public virtual void updateObject(string aa, object ab, java.sql.SQLType ac)
		{
			java.sql.ResultSet.__na40e6986bcdc442f47163b81((java.sql.ResultSet)this, aa, ab, ac);
		}

		// Lets a using block close the result set; the closed flag keeps a later explicit close
		// harmless.
		void IDisposable.Dispose()
		{
			close();
		}

		// .NET serialization entry point, which delegates writing to IKVM's Java-style
		// serialization of this object.
		[System.Security.SecurityCritical]
		[HideFromJava]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			ikvm.@internal.Serialization.writeObject(this, info);
		}

		// Explicit interface implementation that routes to the protected virtual method, so a
		// subclass can override what is written.
		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			GetObjectData(info, context);
		}

		// Deserialization constructor: state is restored through IKVM's readObject, and the field
		// resets in the main constructor do not run on this path.
		[HideFromJava]
		protected RemoteResultSet(SerializationInfo info, StreamingContext context)
		{
			ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
