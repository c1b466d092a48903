/*
 * Carries out statement operations on a table whose rows are addressed by byte-array keys, passing
 * each call to the table handle cast to TableBase2. A RowBlock acts as the cursor window:
 * block.@char holds row keys, the valid ones at indices 0 up to block.@case, and CurrentIndex
 * marks the current row. MoveRelative asks the engine for the neighbouring key, looks for it in
 * the window and refills the window through WriteBytes only when it is absent. Cell values are
 * decoded once per row and column, then served from the block's caches. Several helpers turn an
 * SQLException into false, 0 or null instead of throwing.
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
	public class BinaryCommand : ConnectionStatement
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void InitializeTypeData()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal BinaryCommand(TransactionalConnection connection, string name, global::com.Indexing.sql.common.ObjectIdentifier identifier, int mode, global::com.telsavan.concurrent.TempFileStore store) : base(connection, name, identifier, mode, store)
		{
			GC.KeepAlive(this);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		protected internal virtual TableBase2 GetBinaryEngine()
		{
			// The cast throws InvalidCastException if the handle is not a TableBase2, and the
			// engine-backed members below all reach the table through it.
			return (TableBase2)(object)GetTableHandle();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public override void ApplyBindings(global::java.util.Vector vector)
		{
			// On a closed statement the vector is left as passed, so GetResultSet then builds its
			// result over an empty vector.
			if (!IsClosed())
			{
				GetBinaryEngine().FillRows(vector);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual byte[] ReadBytes(byte[] key, int step)
		{
			return GetBinaryEngine().ReadRawBlock(key, step);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		protected internal virtual bool WriteBytes(byte[] key, RowBlock block, int count)
		{
			// The connection's Database and this statement's Flags go along with the key. The
			// boolean result is what MoveRelative returns when the key had to be fetched.
			return GetBinaryEngine().TryReadRows(Database, key, block, count, Flags);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		protected internal virtual byte[] GetHeaderBytes()
		{
			return GetBinaryEngine().GetHeaderBytes();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		protected internal virtual byte[] GetTrailerBytes()
		{
			return GetBinaryEngine().GetFooterBytes();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		protected internal virtual bool ValidateBytes(byte[] key)
		{
			return GetBinaryEngine().IsBlockLocked(key);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		protected internal virtual bool TrySetBytes(object owner, byte[] key)
		{
			// A key that already has a cached row is refused before any acquisition is tried.
			if (GetBinaryEngine().HasCachedRow(key))
			{
				return false;
			}
			try
			{
				// A failed acquisition is reported as false rather than thrown, so callers see
				// success only as true.
				GetBinaryEngine().AcquireBlock(owner, key, false, Flags);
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
		protected internal virtual bool MatchBytes(object owner, byte[] key)
		{
			return GetBinaryEngine().Matches(owner, key);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public override global::java.sql.ResultSet GetResultSet()
		{
			global::java.util.Vector vector = new global::java.util.Vector();
			// Rows are collected into the vector first and the result set is then built from it
			// under TableName.
			ApplyBindings(vector);
			return GetBinaryEngine().CreateResultSet(vector, TableName);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		protected internal virtual bool MoveRelative(RowBlock block, int step)
		{
			// The engine supplies the key that lies step rows away from the key at the current
			// position.
			byte[] key = ReadBytes(block.@char[block.CurrentIndex], step);
			int index = block.CurrentIndex + step;
			// Fast path, which checks only the slot the step points at. For example, CurrentIndex
			// 3, step 1 and @case 10 test index 4. Step -1 from index 0 gives -1 and falls
			// through.
			if (index < block.@case && index >= 0 && global::com.telsavan.@global.ArrayUtils.CompareBytes(block.@char[index], key) == 0)
			{
				block.CurrentIndex = index;
				return true;
			}
			// On a miss the whole window is scanned, because the neighbouring key can sit at
			// another slot.
			index = 0;
			while (index < block.@case)
			{
				if (global::com.telsavan.@global.ArrayUtils.CompareBytes(block.@char[index], key) == 0)
				{
					block.CurrentIndex = index;
					return true;
				}
				index++;
			}
			// The key is not in the window, so the window is refilled around it using the block's
			// RowCount.
			return WriteBytes(key, block, block.RowCount);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		protected internal virtual int LoadRows(int[] columns, global::java.sql.ResultSet resultSet)
		{
			TableBase2 table = GetBinaryEngine();
			// cQ is called once before any record is built, here and in ExecuteBatch.
			table.cQ();
			int count = 0;
			// One values array is reused for every row and overwritten by the next row's values.
			// Column i + 1 of the result set (JDBC columns start at 1) fills values[i]. An empty
			// result set returns 0.
			object[] values = new object[columns.Length];
			while (resultSet.next())
			{
				for (int i = 0; i < columns.Length; i++)
				{
					values[i] = resultSet.getObject(i + 1);
				}
				// Passing null as the last argument builds each record with no old values.
				table.BuildRecordBytes(this, columns, values, Flags, TableName, (object[])null);
				count++;
			}
			return count;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		protected internal virtual byte[] ExecuteBatch(int[] columns, object[] values, object[] oldValues)
		{
			TableBase2 table = GetBinaryEngine();
			table.cQ();
			return table.BuildRecordBytes(this, columns, values, Flags, TableName, oldValues);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		protected internal virtual byte[] StoreRow(RowBlock block, byte[] key, int[] columns, object[] values, object[] oldValues, int[] positions, bool flag, int mode)
		{
			// The flag is turned into an int and back, so the engine receives the same boolean.
			int flagValue = flag ? 1 : 0;
			return GetBinaryEngine().BuildUpdateBytes(this, key, block, columns, values, oldValues, positions, flagValue != 0, mode, Flags, TableName);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		protected internal virtual bool SetFlag(byte[] key, bool flag)
		{
			int flagValue = flag ? 1 : 0;
			return GetBinaryEngine().SetFieldValue(this, key, flagValue != 0, Flags, TableName);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		protected internal virtual object ReadCell(RowBlock block, ColumnDefinition column, int options, string charset)
		{
			// Rows the engine reports as deleted read as null without touching the cache.
			if (GetBinaryEngine().IsDeleted(block.@char[block.CurrentIndex]))
			{
				return null;
			}
			try
			{
				// CachedFlags, not the cached value, marks a cell as decoded, so a null result is
				// cached too. Later reads of the same cell skip ReadFieldValue.
				if (!block.CachedFlags[block.CurrentIndex][column.ColumnIndex])
				{
					block.ObjectCache[block.CurrentIndex][column.ColumnIndex] = GetBinaryEngine().ReadFieldValue(block.@else[block.CurrentIndex], (global::com.telsavan.sql.common.ColumnBase)column, options, charset);
					block.CachedFlags[block.CurrentIndex][column.ColumnIndex] = true;
				}
				return block.ObjectCache[block.CurrentIndex][column.ColumnIndex];
			}
			catch (global::System.Exception ex) when (ex is global::System.NullReferenceException || ex is global::java.lang.NullPointerException)
			{
				// Null-reference failures while reading are turned into an SQLException with this
				// message and code 393216.
				throw global::com.telsavan.@global.SQLState.SQLException("Maybe you are trying to access a closed table.", 393216);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		protected internal virtual void ResetBuffer(RowBlock block)
		{
			// Putting the header key in slot 0 with @case 0 leaves no valid rows. A later
			// MoveRelative(block, 1) then asks for the key after the header, misses the empty
			// window and loads through WriteBytes.
			block.@char[0] = GetHeaderBytes();
			block.CurrentIndex = 0;
			block.@case = 0;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		protected internal virtual void ResetToTrailer(RowBlock block)
		{
			// This mirrors ResetBuffer with the trailer key, so a step of -1 moves back from the
			// end.
			block.@char[0] = GetTrailerBytes();
			block.CurrentIndex = 0;
			block.@case = 0;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		protected internal virtual int CountBytes(byte[] key)
		{
			return GetBinaryEngine().GetRowSize(key);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal virtual int ReadLength(byte[] key)
		{
			try
			{
				// Returns 0 when the engine throws, so 0 also stands for a failed lookup.
				return GetBinaryEngine().GetRowStatus(key);
			}
			catch (global::java.sql.SQLException)
			{
				return 0;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal virtual byte[] ReadBlock(int size)
		{
			try
			{
				// Returns null when the engine throws.
				return GetBinaryEngine().AllocateBuffer(size);
			}
			catch (global::java.sql.SQLException)
			{
				return null;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal override void ApplyState(RecordBase record)
		{
			try
			{
				// Failures are swallowed: nothing is cached and the caller is not told.
				GetBinaryEngine().CacheHeaderEntry(record);
			}
			catch (global::java.sql.SQLException)
			{
			}
		}

		[HideFromJava]
		static BinaryCommand()
		{
			// Runs the base type's initialization before this type is first used.
			ConnectionStatement.EnsureInitialized();
		}

		[HideFromJava]
		protected BinaryCommand(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}
	}
}
