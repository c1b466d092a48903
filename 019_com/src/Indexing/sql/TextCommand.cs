/*
 * Carries out the same statement operations as the keyed variant, but addresses rows by integer
 * row numbers through the handle cast to RecordTable. The BlockBuffer, cast to Slot, stores the
 * absolute current row in Mode, while CurrentIndex is the position inside a window of @case loaded
 * rows, so Mode minus CurrentIndex is the window's first row. Row 0 is the position before the
 * first row and ChangeMode(false) + 1 the position after the last. MoveRelative moves inside the
 * window when it can and otherwise reloads it through MoveToRow. Cell reads are cached per row and
 * column unless the options ask for a fresh read.
 */
using System;
using IKVM.Attributes;
using IKVM.Runtime;
using System.Runtime.CompilerServices;
using java.sql;


#pragma warning disable 109


namespace com.Indexing.sql
{
	[Serializable]
	[SourceFile(null)]
	public class TextCommand : ConnectionStatement
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void InitializeType()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal TextCommand(TransactionalConnection connection, string name, global::com.Indexing.sql.common.ObjectIdentifier identifier, int mode, global::com.telsavan.concurrent.TempFileStore store) : base(connection, name, identifier, mode, store)
		{
			GC.KeepAlive(this);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		protected internal virtual RecordTable GetEngine()
		{
			return (RecordTable)(object)GetTableHandle();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public override void ApplyBindings(global::java.util.Vector vector)
		{
			if (!IsClosed())
			{
				GetEngine().FillRows(vector);
			}
		}

		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		protected internal virtual int GetOffset(BlockBuffer buffer)
		{
			// The cast throws if the buffer is not a Slot. The value is the absolute row number,
			// and 0 means the cursor is before the first row.
			return ((Slot)buffer).Mode;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		protected internal virtual bool MoveToRow(int row, BlockBuffer buffer, int count)
		{
			// Row numbers start at 1, so anything lower parks the cursor before the first row.
			if (row < 1)
			{
				ResetCursor(buffer);
				return false;
			}
			// A row counts as past the end only if it exceeds both ChangeMode values. If both
			// return 10, row 11 puts Mode at 11 (after the last row) with an empty window.
			if (row > ChangeMode(false) && row > ChangeMode(true))
			{
				StartCursorAt(buffer);
				return false;
			}
			// Otherwise the engine loads a window of count rows for the requested row.
			return GetEngine().PrepareRow(Database, row, buffer, count, Flags);
		}

		protected internal virtual void ResetCursor(BlockBuffer buffer)
		{
			((Slot)buffer).Mode = 0;
			// With Mode 0, ReadCell returns null until the cursor moves.
			buffer.CurrentIndex = 0;
			buffer.@case = 0;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		protected internal virtual void StartCursorAt(BlockBuffer buffer)
		{
			((Slot)buffer).Mode = ChangeMode(false) + 1;
			buffer.CurrentIndex = 0;
			buffer.@case = 0;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		protected internal virtual bool IsValidRow(int row)
		{
			if (row < 0)
			{
				// Negative rows are rejected before the engine is asked. Row 0 is passed on.
				return false;
			}
			return GetEngine().IsLocked(row);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		protected internal virtual bool TrySetParameter(object owner, int row)
		{
			// Only rows from 0 to ChangeMode(false) are tried. A failed WaitForLock becomes false
			// instead of an exception.
			if (row < 0 || row > ChangeMode(false))
			{
				return false;
			}
			try
			{
				GetEngine().WaitForLock(owner, row, false, Flags);
			}
			catch (global::java.sql.SQLException)
			{
				return false;
			}
			return true;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		protected internal virtual bool CheckValue(object owner, int row)
		{
			return GetEngine().ReleaseLock(owner, row);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public override global::java.sql.ResultSet GetResultSet()
		{
			global::java.util.Vector vector = new global::java.util.Vector();
			ApplyBindings(vector);
			return GetEngine().CreateResultSet(vector, TableName);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		protected internal virtual bool MoveRelative(BlockBuffer buffer, int step)
		{
			// A forward step onto the last known row first calls ChangeMode(true). An SQLException
			// with code 721152 is ignored there and any other is rethrown.
			if (step == 1 && GetOffset(buffer) + 1 == ChangeMode(false))
			{
				try
				{
					ChangeMode(true);
				}
				catch (global::java.sql.SQLException ex)
				{
					if (ex.getErrorCode() != 721152)
					{
						throw;
					}
				}
			}
			// Example: Mode 12, CurrentIndex 2, @case 5 and step 1 give target 13. Mode then
			// becomes 10, the window covers rows 10 to 14, so CurrentIndex becomes 3 and Mode
			// becomes 13. On a miss, Mode is left at the window's first row and MoveToRow reloads
			// around the target.
			int target = ((Slot)buffer).Mode + step;
			((Slot)buffer).Mode = ((Slot)buffer).Mode - buffer.CurrentIndex;
			if (target < ((Slot)buffer).Mode + buffer.@case && ((Slot)buffer).Mode <= target)
			{
				buffer.CurrentIndex = target - ((Slot)buffer).Mode;
				((Slot)buffer).Mode = target;
				return true;
			}
			return MoveToRow(target, buffer, buffer.RowCount);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		protected internal virtual int LoadRows(int[] columns, global::java.sql.ResultSet resultSet)
		{
			RecordTable table = GetEngine();
			table.cQ();
			int count = 0;
			// One array is reused for every row, and result-set column i + 1 fills values[i].
			object[] values = new object[columns.Length];
			while (resultSet.next())
			{
				for (int i = 0; i < columns.Length; i++)
				{
					values[i] = resultSet.getObject(i + 1);
				}
				// Null is passed for the old values when loading rows.
				table.a(this, columns, values, (object[])null, Flags, TableName);
				count++;
			}
			return count;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		protected internal virtual int ExecuteBatch(int[] columns, object[] values, object[] oldValues)
		{
			return GetEngine().a(this, columns, values, oldValues, Flags, TableName);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		protected internal virtual bool StoreRow(BlockBuffer buffer, int row, int[] columns, object[] values, object[] oldValues, int[] positions, bool flag, int mode)
		{
			// The flag is turned into an int and back, so the engine receives the same boolean.
			int flagValue = flag ? 1 : 0;
			return GetEngine().a(this, row, buffer, columns, values, oldValues, positions, flagValue != 0, mode, Flags, TableName);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		protected internal virtual bool SetFlag(int row, bool flag)
		{
			int flagValue = flag ? 1 : 0;
			return GetEngine().a(this, row, flagValue != 0, Flags, TableName);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		protected internal virtual object ReadCell(BlockBuffer buffer, ColumnDefinition column, int options, string charset)
		{
			int offset = GetOffset(buffer);
			// Before the first row there is no current record, so the result is null.
			if (offset == 0)
			{
				return null;
			}
			try
			{
				// With bit 1 of options set and column.a() equal to 12 or 1, the value is decoded
				// again on each call and the cache is bypassed. The read starts at CurrentIndex *
				// @new in buffer.@void, for example index 3 and @new 40 give 120.
				if ((options & 1) != 0 && (column.a() == 12 || column.a() == 1))
				{
					return GetEngine().a(buffer.@void, buffer.CurrentIndex * buffer.@new, (global::com.telsavan.sql.common.ColumnBase)column, options, charset);
				}
				// The first read of a cell decodes it and sets its flag. Later reads, null results
				// included, come from ObjectCache.
				if (!buffer.CachedFlags[buffer.CurrentIndex][column.ColumnIndex])
				{
					buffer.ObjectCache[buffer.CurrentIndex][column.ColumnIndex] = GetEngine().a(buffer.@void, buffer.CurrentIndex * buffer.@new, (global::com.telsavan.sql.common.ColumnBase)column, options, charset);
					buffer.CachedFlags[buffer.CurrentIndex][column.ColumnIndex] = true;
				}
				return buffer.ObjectCache[buffer.CurrentIndex][column.ColumnIndex];
			}
			catch (global::System.Exception ex) when (ex is global::System.NullReferenceException || ex is global::java.lang.NullPointerException)
			{
				// Null-reference failures are turned into an SQLException with this message and
				// code 393216.
				throw global::com.telsavan.@global.SQLState.SQLException("Maybe you are trying to access a closed table.", 393216);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal override void ApplyState(RecordBase record)
		{
			try
			{
				// Failures are swallowed and the caller is not told.
				GetEngine().CacheRowObject(record);
			}
			catch (global::java.sql.SQLException)
			{
			}
		}

		[HideFromJava]
		static TextCommand()
		{
			// Runs the base type's initialization before this type is first used.
			ConnectionStatement.EnsureInitialized();
		}

		[HideFromJava]
		protected TextCommand(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}
	}
}
