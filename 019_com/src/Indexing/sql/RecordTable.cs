/*
 * Manages the record-level side of an indexed SQL table: per-record locks, reusable row buffers,
 * change listeners and the binding of index and default expressions to table columns. Subclasses
 * supply record storage through the abstract members, such as reading, decoding, locking and
 * deletion checks. The base methods build on those members to lock, fetch, list and index rows.
 * Locks live in one integer-keyed table, where key 0 stands for the whole table (the header) and
 * any other key is a record number. A lock belongs to a caller when its tag is that caller, or is
 * a LockOwner whose jG is that caller. Row buffers are handed out by OpenRow and returned with
 * CacheRowObject, and index handles built by Validate, BuildTempIndexes and RegisterTempIndex are
 * cleared again by Reset.
 */
using com.telsavan.Aggregation;
using com.telsavan.Codec;
using com.telsavan.concurrent;
using com.telsavan.global;
using com.telsavan.sql.common;
using java.lang;
using java.sql;
using java.util;

namespace com.Indexing.sql
{
	/// <summary>
	/// Base for tables that keep fixed-length records and lock, buffer and index them one record at
	/// a time.
	/// </summary>
	public abstract class RecordTable : TableBase
	{
		/// <summary>
		/// Backing file, returned by GetKey and GetSharedConnection; the constructor assigns it
		/// last, after every other field is initialised.
		/// </summary>
		protected internal DbFile context;

		/// <summary>
		/// Record number to DbResource lock; key 0 holds the table (header) lock that IsLocked,
		/// WaitForLock and CanLock also check for every record.
		/// </summary>
		private IntHashtable recordLocks;

		public const int ModeExclusive = 2;

		public const int ModeNone = 0;

		public const int ModeShared = 1;

		/// <summary>
		/// Raw header bytes that CopyHeader copies whole into a caller's array, so the target must
		/// be at least this long.
		/// </summary>
		protected internal byte[] headerBytes;

		/// <summary>
		/// FilteredRecordSet statements that TrimCache moves onto a shared ResponseBuffer; every
		/// access to the list is made under its own lock.
		/// </summary>
		private DoublyLinkedList observers;

		/// <summary>
		/// ResponseBuffer listeners that NotifyListeners feeds with changed records.
		/// </summary>
		private ObjectArrayList listeners;

		/// <summary>
		/// Records per buffer chosen by GetBlockFactor; 0 means it has not been computed yet.
		/// </summary>
		internal int blockFactor;

		/// <summary>
		/// Idle Slot buffers keyed by record count, column count and record length; OpenRow takes
		/// them out and CacheRowObject puts them back.
		/// </summary>
		private ChainedHashTable slotCache;

		/// <summary>
		/// Idle IntBlock buffers for IndexedRecordSet statements, keyed the same way as slotCache;
		/// its monitor also guards the blockFactor computation.
		/// </summary>
		private ChainedHashTable blockCache;

		/// <summary>
		/// Temporary index handlers added by RegisterTempIndex; a new array replaces the old one on
		/// each addition.
		/// </summary>
		[global::System.NonSerialized]
		protected internal object[] indexHandles;

		/// <summary>
		/// Registered indexes per column; the extra slot at GetCount() holds indexes not tied to a
		/// single column.
		/// </summary>
		[global::System.NonSerialized]
		protected internal ObjectArrayList[] columnIndexes;

		/// <summary>
		/// Cursor and writer list shared by the temporary indexes; it is null when none has been
		/// built.
		/// </summary>
		protected internal BatchWriter tempIndexSet;

		/// <summary>
		/// ReadRecords, LockRecord, DecodeColumn, IsDeleted and GetRecordLength below are the
		/// storage hooks the base methods depend on, so a subclass changes the behaviour of
		/// PrepareRow, WaitForLock, CreateResultSet and Fetch through them.
		/// </summary>
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		protected internal abstract int ReadValues(BlobSource source, int[] columns, object[] values, object[] results, int count, string str);

		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		protected internal abstract bool ReadRowValues(BlobSource source, int recordNumber, BlockBuffer buffer, int[] columns, object[] values, object[] results, int[] positions, bool flag, int count, int timeout, string str);

		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		protected internal abstract bool SeekRecord(BlobSource source, int recordNumber, bool flag, int timeout, string str);

		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		protected internal abstract object DecodeColumn(byte[] data, int offset, ColumnBase column, int mode, string str);

		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		protected internal abstract int ReadRecords(TransactionalConnection connection, int recordNumber, int count, BlockBuffer buffer, int timeout);

		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		protected internal abstract DbResource LockRecord(object owner, int recordNumber, bool shared, int timeout);

		protected internal abstract int GetRecordLength();

		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		protected internal abstract byte[][] BuildKeys(int mode, object value, string str);

		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		protected internal abstract CachedPage CreatePage(int mode, FilterExpression filter, byte[][] keys, string str, int count, bool flag);

		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		protected internal abstract bool IsDeleted(BlockBuffer buffer, int index);

		protected internal abstract int FindColumn(string name);

		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		protected internal abstract ColumnExpression CreateColumnExpression(IValueReader reader, int mode, global::com.Indexing.sql.common.ObjectIdentifier identifier, int column, string tableName);

		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		protected internal abstract bool CheckRecord(byte[] data, int offset);

		static RecordTable()
		{
			// Runs the base class static setup before any RecordTable code uses it.
			TableBase.InitializeStatics();
		}

		public static void InitializeStatics2()
		{
		}

		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		protected internal virtual bool IsLocked(int recordNumber)
		{
			// A record counts as locked when it has its own lock or when the whole table is locked
			// under key 0.
			return recordLocks.Get(recordNumber) != null || recordLocks.Get(0) != null;
		}

		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		protected internal virtual DbResource WaitForLock(object owner, int recordNumber, bool shared, int timeout)
		{
			try
			{
				// An existing record lock held by the caller makes this a no-op that returns null.
				// One held by someone else goes straight to LockRecord without polling the table
				// lock.
				DbResource resource = (DbResource)recordLocks.Get(recordNumber);
				if (resource != null)
				{
					if (resource.GetTag() == owner
						|| resource.GetTag() is LockOwner && (object)((LockOwner)resource.GetTag()).jG == owner)
						return null;
				}
				else
				{
					// With no record lock, polls the table lock every 5 ms. For example, timeout
					// 12 gives waits at 0, 5 and 10, and the check at 15 exceeds it and throws.
					int waited = 0;
					while ((resource = (DbResource)recordLocks.Get(0)) != null)
					{
						if (resource.GetTag() == owner
							|| resource.GetTag() is LockOwner && (object)((LockOwner)resource.GetTag()).jG == owner)
							return null;
						if (waited > timeout)
						{
							string tableMessage = new global::System.Text.StringBuilder().Append("Table ").Append(GetName()).Append(" has been locked by another process").ToString();
							throw SQLState.SQLException(tableMessage, 721152);
						}
						waited += 5;
						try
						{
							Thread.sleep(5L);
						}
						catch (InterruptedException)
						{
						}
					}
				}
				// The new lock is stored under the record number so that IsLocked, ReleaseLock and
				// Detach can find it.
				DbResource created = LockRecord(owner, recordNumber, shared, timeout);
				recordLocks.Put(recordNumber, created);
				return created;
			}
			catch (SQLException)
			{
			}
			// Any SQLException in the try block ends here, including the timeout exception raised
			// above, and is replaced with a message naming the record, or the header when the
			// record number is 0.
			string message = new global::System.Text.StringBuilder()
				.Append(recordNumber != 0
					? new global::System.Text.StringBuilder().Append("Record of ").Append(recordNumber).ToString()
					: "Table header ")
				.Append(" in ")
				.Append(GetName())
				.Append(" has been locked by another process")
				.ToString();
			SQLException sQLException = SQLState.SQLException(message, 721152);
			throw sQLException;
		}

		protected internal virtual bool ReleaseLock(object owner, int recordNumber)
		{
			// Removes the lock under the table's monitor and puts it back if another owner holds
			// it, so only the owner can release. The release call itself runs outside the monitor.
			DbResource resource;
			lock (recordLocks)
			{
				resource = (DbResource)recordLocks.Remove(recordNumber);
				if (resource != null && resource.GetTag() != owner
					&& (!(resource.GetTag() is LockOwner) || (object)((LockOwner)resource.GetTag()).jG != owner))
				{
					recordLocks.Put(recordNumber, resource);
					resource = null;
				}
			}
			if (resource != null)
			{
				try
				{
					DbResource.ReleaseResource(resource);
				}
				catch (SQLException)
				{
					// Returns false only when releasing the underlying resource fails; it returns
					// true both when nothing was held and when the release succeeded.
					return false;
				}
			}
			return true;
		}

		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public override void FillRows(Vector vector)
		{
			// Lists current locks only while the table is not open; keys and values are read under
			// one lock so the two arrays stay aligned by index.
			if (!IsOpen() && recordLocks.Count() > 0)
			{
				int[] keys;
				object[] resources;
				lock (recordLocks)
				{
					keys = recordLocks.Keys();
					resources = recordLocks.Values();
				}
				for (int i = 0; i < keys.Length; i++)
				{
					// The record number is also encoded as bytes; Matches decodes those bytes
					// again to release that lock.
					ResultRecord record = new ResultRecord(((DbResource)resources[i]).GetTag(), this,
						BinaryCodec.IntToBytes(keys[i]), keys[i], GetLockDescription());
					vector.addElement(record);
				}
			}
		}

		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		protected internal override ResultSet CreateResultSet(Vector vector, string ignored)
		{
			// Result layout: column 0 is the record number, columns 1 to GetCount() are the table
			// columns, and then come STATUS and LOCK; type codes 4, 12 and 2000 are java.sql.Types
			// INTEGER, VARCHAR and JAVA_OBJECT.
			ColumnBase[] fps
				= new ColumnBase[GetCount() + 3];
			fps[0] = new ColumnExpression(null, 0, "RECORD NUMBER", 4, 1, 8, 0, 0, ignored);
			for (int i = 0; i < GetCount(); i++)
				fps[1 + i] = GetColumnInfo(i);
			fps[GetCount() + 1] = new ColumnExpression(null, 0, "STATUS", 12, 1, 40, 0, 0, ignored);
			fps[GetCount() + 2] = new ColumnExpression(null, 0, "LOCK", 2000, 1, 40, 0, 0, ignored);
			ObjectArrayList rows
				= new ObjectArrayList(vector.size());
			if (vector.size() > 0)
			{
				// One single-record slot is reused for every listed lock; each row rereads the
				// record into it.
				Slot slot = new Slot(1, GetCount(), GetRecordLength());
				for (int i = 0; i < vector.size(); i++)
				{
					ResultRecord record = (ResultRecord)vector.elementAt(i);
					object[] objects = new object[fps.Length];
					objects[0] = ValueConverter.BoxInt(record.RecordNumber);
					// When the record cannot be read (count 0), its data columns stay null, but
					// the number, status and lock record are still filled in.
					int count = ReadRecords(null, record.RecordNumber, 1, slot, 0);
					if (count > 0)
					{
						for (int column = 0; column < GetCount(); column++)
							objects[1 + column]
								= DecodeColumn(slot.@void,
									slot.aey * slot.@new, fps[1 + column],
									0, ignored);
					}
					// The LOCK column holds the ResultRecord object itself rather than text.
					objects[GetCount() + 1] = record.GetDriverName();
					objects[GetCount() + 2] = record;
					rows.Add(objects);
				}
			}
			return new CachedResultSet2(fps, rows, true, 0, ignored);
		}

		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		protected internal virtual bool PrepareRow(TransactionalConnection connection, int recordNumber, BlockBuffer buffer,
								 int count, int timeout)
		{
			try
			{
				// Clears the buffer's position and row count before the read, so a failed read
				// leaves an empty buffer.
				buffer.aey = 0;
				buffer.@case = 0;
				buffer.a(0, count);
				buffer.@case = ReadRecords(connection, recordNumber, count, buffer, timeout);
				// After a successful read, every buffered row is tagged with its record number: a
				// Slot stores the first number, and an IntBlock stores recordNumber + i for each
				// row i.
				if (buffer.@case > 0)
				{
					if (buffer is Slot)
						((Slot)buffer).Mode = recordNumber;
					else
					{
						for (int i = 0; i < buffer.@case; i++)
							((IntBlock)buffer).Items[i] = recordNumber + i;
					}
				}
				else if (buffer is Slot)
					((Slot)buffer).Mode = Acquire(false, timeout) + 1;
				else
					((IntBlock)buffer).Items[0]
						= Acquire(false, timeout) + 1;
				return buffer.@case > 0;
			}
			catch (global::System.Exception ex) when (ex is NullPointerException || ex is global::System.NullReferenceException)
			{
				// A null reference during the read is reported as an SQLException about a closed
				// table instead of escaping as a runtime error.
				throw SQLState.SQLException("Maybe you are trying to access a closed table.", 393216);
			}
		}

		protected internal virtual void CacheRowObject(RecordBase block)
		{
			if (block != null)
			{
				// The block is reset by a() before it is stored, and the key is built from three
				// of its fields, each cast to one char, in the same layout OpenRow uses.
				block.a();
				StringBuilder stringBuilder = new StringBuilder(3);
				stringBuilder.append((char)block.@int);
				stringBuilder.append((char)block.@for);
				stringBuilder.append((char)block.@new);
				string key = stringBuilder.toString();
				if (block is IntBlock)
				{
					lock (blockCache)
					{
						// Each cache is emptied when it holds more than 50 entries; Put keeps one
						// buffer per key, replacing any earlier one.
						if (blockCache.Count() > 50)
							blockCache.Clear();
						blockCache.Put(key, block);
					}
				}
				else
				{
					lock (slotCache)
					{
						if (slotCache.Count() > 50)
							slotCache.Clear();
						slotCache.Put(key, block);
					}
				}
			}
		}

		protected internal override void Detach(object owner)
		{
			// Releases only locks whose tag is exactly this owner; locks held through a LockOwner
			// wrapper are left alone, and release failures are ignored so the other locks are
			// still freed.
			if (recordLocks.Count() > 0)
			{
				int[] keys = recordLocks.Keys();
				for (int i = 0; i < keys.Length; i++)
				{
					DbResource resource
						= (DbResource)recordLocks.Get(keys[i]);
					if (resource != null && resource.GetTag() == owner)
					{
						try
						{
							ReleaseRecord(keys[i], resource);
						}
						catch (SQLException)
						{
						}
					}
				}
			}
		}

		protected internal virtual void AddObserver(FilteredRecordSet observer)
		{
			lock (observers)
				observers.Remove(observer);
		}

		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		protected internal virtual void ReleaseRecord(int recordNumber, DbResource resource)
		{
			// A null resource leaves the lock table untouched.
			if (resource != null)
			{
				recordLocks.Remove(recordNumber);
				DbResource.ReleaseResource(resource);
			}
		}

		private void AddListener(ResponseBuffer listener)
		{
			lock (listeners)
				listeners.Add(listener);
		}

		private int GetBlockFactor()
		{
			// Double-checked under blockCache's monitor so that only one thread computes the
			// factor.
			if (blockFactor == 0)
			{
				lock (blockCache)
				{
					if (blockFactor == 0)
					{
						// Grows from 8 while one more record still fits in 512 bytes, then keeps
						// growing (up to 50) until the block's size mod 512 is at least 384. With
						// length 40 this gives 12 (480 bytes); with length 100 it gives 9 (900 %
						// 512 = 388).
						blockFactor = 8;
						while ((blockFactor + 1) * GetRecordLength() < 512)
							blockFactor++;
						while (GetRecordLength() % 512 > 8
							   && blockFactor * GetRecordLength() % 512 < 384 && blockFactor < 50)
							blockFactor++;
					}
				}
			}
			return blockFactor;
		}

		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		private static bool BindIndexExpression(object obj, BinaryCursor cursor, RecordTable table,
							  global::com.Indexing.sql.common.ObjectIdentifier identifier, string indexName,
							  object index, object expression, object condition)
		{
			// Walks the expression tree. Column references are bound and the index is registered
			// on their column, and the result is true only when some ExpressionNode passes
			// ExpressionNode.a and is handed to BindParameter.
			int found = 0;
			if (obj is IMergedHandler)
			{
				if (obj is ColumnReference)
				{
					ColumnReference column = (ColumnReference)obj;
					int columnIndex = BindColumn(column, cursor, table, identifier);
					if (columnIndex >= 0)
						table.RegisterColumnIndex(columnIndex, index);
					else
					{
						// An unresolvable column makes the whole index definition fail with an
						// SQLException that names the index, its expression and any condition.
						throw SQLState
									  .SQLException(new global::System.Text.StringBuilder().Append("Index ").Append(indexName)
														.Append(" should have an invalid index expression ")
														.Append(expression)
														.Append(condition != null
																? new global::System.Text.StringBuilder().Append(" for ").Append(condition)
																.ToString()
																: "")
														.Append(", since failed to find column ")
														.Append(column.p())
														.Append(" !")
														.ToString(),
													213249);
					}
				}
				else if (obj is ExpressionNode)
				{
					ExpressionNode node = (ExpressionNode)obj;
					if (ExpressionNode.a(node))
					{
						BindParameter(node, cursor);
						found = 1;
					}
					else
					{
						found |= (BindIndexExpression(node.n(), cursor, table, identifier, indexName, index, expression, condition)
							? 1
							: 0);
					}
				}
				else if (obj is AggregateFunction)
				{
					found |= (BindIndexExpression(((AggregateFunction)obj).GetOperand(), cursor, table, identifier, indexName, index, expression,
							condition)
						? 1
						: 0);
				}
				else if (obj is SqlExpression)
				{
					SqlExpression sqlExpression = (SqlExpression)obj;
					// Both sides are always visited, left before right, so each column is bound
					// even after the left side has already returned true.
					found
						|= (!BindIndexExpression(sqlExpression.Left, cursor, table, identifier, indexName, index, expression, condition)
							&& !BindIndexExpression(sqlExpression.Right, cursor, table, identifier, indexName, index, expression, condition)
							? 0
							: 1);
				}
				else if (obj is UnaryExpression)
				{
					found |= (BindIndexExpression(((UnaryExpression)obj).Operand, cursor, table, identifier, indexName, index,
							expression, condition)
						? 1
						: 0);
				}
				else if (obj is OperatorExpression)
				{
					found
						|= (BindIndexExpression(((OperatorExpression)obj).Operands, cursor, table, identifier, indexName, index, expression,
							  condition)
							? 1
							: 0);
				}
				else if (obj is FunctionCall)
				{
					found |= (BindIndexExpression(((FunctionCall)obj).GetArguments(), cursor, table, identifier, indexName, index,
							expression, condition)
						? 1
						: 0);
				}
			}
			else if (obj is object[])
			{
				// Arrays, such as operand and argument lists, are walked element by element, and
				// any true result makes the whole call return true.
				object[] objects = (object[])obj;
				for (int i = 0; i < objects.Length; i++)
					found |= (BindIndexExpression(objects[i], cursor, table, identifier, indexName, index, expression, condition)
						? 1
						: 0);
			}
			return found != 0;
		}

		private void RegisterColumnIndex(int column, object index)
		{
			// A null index is ignored, and an index already on a column is not added twice; the
			// array is sized GetCount() + 1 on first use.
			if (index != null)
			{
				if (columnIndexes == null)
					columnIndexes = new ObjectArrayList[GetCount() + 1];
				if (columnIndexes[column] == null)
					columnIndexes[column] = new ObjectArrayList(8);
				if (!columnIndexes[column].Contains(index))
					columnIndexes[column].Add(index);
			}
		}

		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		private static int BindColumn(ColumnReference column, BinaryCursor cursor, RecordTable table,
							 global::com.Indexing.sql.common.ObjectIdentifier identifier)
		{
			string columnName = column.p();
			string tableName = table.GetName();
			// A direct lookup is tried first. If it fails, a table-name prefix is stripped
			// case-insensitively: for table ORDERS, the name orders.ID is renamed to ID and looked
			// up again.
			int index = table.FindColumn(columnName);
			if (index < 0 && columnName.Length > tableName.Length + 1
				&& columnName[tableName.Length] == '.'
				&& tableName.Equals(columnName.Substring(0, tableName.Length), global::System.StringComparison.OrdinalIgnoreCase))
			{
				column.@case(columnName.Substring(tableName.Length + 1));
				index = table.FindColumn(column.p());
			}
			if (index < 0)
				return -1;
			// On success the reference is rewritten to read through the cursor, so the expression
			// later evaluates against the cursor's current row.
			column.@new(table.CreateColumnExpression(cursor, -1, identifier, index, table.TableName));
			return index;
		}

		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		private static void BindParameter(ExpressionNode node, IValueReader reader)
		{
			// Only node kinds 66 and 74 are bound to the reader; other kinds are left unchanged.
			switch (node.m())
			{
				case 66:
				case 74:
					node.a(1, reader);
					break;
			}
		}

		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		protected internal static void ResolveDefaults(object obj, BinaryCursor cursor, RecordTable table,
								global::com.Indexing.sql.common.ObjectIdentifier identifier)
		{
			// Same tree walk as BindIndexExpression, but no index is registered, and an unknown
			// column fails the default with an SQLException.
			if (obj is IMergedHandler)
			{
				if (obj is ColumnReference)
				{
					ColumnReference column = (ColumnReference)obj;
					int i = BindColumn(column, cursor, table, identifier);
					if (i < 0)
					{
						throw SQLState.SQLException(new global::System.Text.StringBuilder().Append("Default ").Append(obj)
																					.Append(
																						" is an invalid expression since failed to parse ")
																					.Append(column.p()).Append(" !")
																					.ToString(),
																				213249);
					}
				}
				else if (obj is ExpressionNode)
				{
					if (ExpressionNode.a((ExpressionNode)obj))
						BindParameter((ExpressionNode)obj, cursor);
					else
						ResolveDefaults(((ExpressionNode)obj).n(), cursor, table, identifier);
				}
				else if (obj is AggregateFunction)
					ResolveDefaults(((AggregateFunction)obj).GetOperand(), cursor, table, identifier);
				else if (obj is SqlExpression)
				{
					SqlExpression sqlExpression = (SqlExpression)obj;
					ResolveDefaults(sqlExpression.Left, cursor, table, identifier);
					ResolveDefaults(sqlExpression.Right, cursor, table, identifier);
				}
				else if (obj is UnaryExpression)
					ResolveDefaults(((UnaryExpression)obj).Operand, cursor, table, identifier);
				else if (obj is OperatorExpression)
					ResolveDefaults(((OperatorExpression)obj).Operands, cursor, table, identifier);
				else if (obj is FunctionCall)
					ResolveDefaults(((FunctionCall)obj).GetArguments(), cursor, table, identifier);
			}
			else if (obj is object[])
			{
				object[] objects = (object[])obj;
				for (int i = 0; i < objects.Length; i++)
					ResolveDefaults(objects[i], cursor, table, identifier);
			}
		}

		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void Validate(BinaryCursor cursor,
							  string indexName,
							  object index, object expression,
							  object condition)
		{
			// The table must be open before its columns can be bound.
			EnsureOpen();
			ObjectIdentifier identifier = new ObjectIdentifier(GetName());
			// The expression and the optional condition are both bound; if either contained a node
			// bound by BindParameter, the index also goes into the table-wide slot at GetCount().
			int found = (BindIndexExpression(expression, cursor, this, identifier, indexName, index, expression, condition) ? 1 : 0);
			if (condition != null)
				found |= (BindIndexExpression(condition, cursor, this, identifier, indexName, index, expression, condition) ? 1 : 0);
			if (found != 0)
				RegisterColumnIndex(GetCount(), index);
		}

		public override DbFile GetKey()
		{
			return context;
		}

		public virtual DbFile GetSharedConnection()
		{
			return context;
		}

		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		protected internal RecordTable(string name, DbFile file, int arg1, int arg2, int arg3,
					 int arg4)
			: base(name, file.GetParentName(), arg1, arg2, arg3, arg4)
		{
			// Every field is reset explicitly, and context is set from file only at the end.
			context = null;
			recordLocks = new IntHashtable(100);
			headerBytes = null;
			observers = new DoublyLinkedList();
			listeners = new ObjectArrayList();
			blockFactor = 0;
			slotCache = new ChainedHashTable();
			blockCache = new ChainedHashTable();
			indexHandles = null;
			columnIndexes = null;
			context = file;
		}

		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		protected internal virtual bool CanLock(TransactionalConnection connection, int recordNumber, int timeout)
		{
			// Returns false at once when the caller already holds the record lock or the table
			// lock.
			DbResource resource
				= (DbResource)recordLocks.Get(recordNumber);
			if (resource != null)
			{
				if (resource.GetTag() == (object)connection
					|| resource.GetTag() is LockOwner && (object)((LockOwner)resource.GetTag()).jG == (object)connection)
					return false;
			}
			else
			{
				resource = (DbResource)recordLocks.Get(0);
				if (resource != null
					&& (resource.GetTag() == (object)connection
						|| resource.GetTag() is LockOwner && (object)((LockOwner)resource.GetTag()).jG == (object)connection))
					return false;
			}
			// Otherwise polls every 5 ms, taking 5 off the timeout each time. True means the
			// record was still locked when the timeout ran out; with timeout 12 that happens after
			// three sleeps. False means it became free.
			while (IsLocked(recordNumber))
			{
				if (timeout <= 0)
					return true;
				timeout -= 5;
				try
				{
					Thread.sleep(5L);
				}
				catch (InterruptedException)
				{
				}
			}
			return false;
		}

		protected internal override bool Matches(object owner, byte[] key)
		{
			// The key holds the record number in the encoding FillRows uses, so this releases the
			// matching lock for that owner.
			return ReleaseLock(owner, BinaryCodec.ReadInt(key));
		}

		protected internal override void Attach(ConnectionStatement statement)
		{
			// Locks held by the statement's kr are released before a FilteredRecordSet is handed
			// to AddObserver.
			Detach(statement.kr);
			if (statement is FilteredRecordSet)
				AddObserver((FilteredRecordSet)statement);
		}

		public override bool IsBusy()
		{
			// Busy only while the base is busy and no record locks are held.
			return base.IsBusy() && recordLocks.Count() == 0;
		}

		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public override void Reset()
		{
			try
			{
				// Base state is reset first; then every lock is taken out under the monitor and
				// released outside it, and individual release failures are skipped.
				base.Reset();
				if (recordLocks.Count() > 0)
				{
					object[] resources;
					lock (recordLocks)
					{
						resources = recordLocks.Values();
						recordLocks.Clear();
					}
					for (int i = 0; i < resources.Length; i++)
					{
						try
						{
							DbResource.ReleaseResource((DbResource)resources[i]);
						}
						catch (SQLException)
						{
						}
					}
				}
				observers.Clear();
				listeners.Clear();
			}
			finally
			{
				// The finally block drops the index handles and column indexes even when an
				// earlier step throws.
				indexHandles = null;
				columnIndexes = null;
			}
		}

		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		protected internal override object Fetch(RecordBase block, CachedPage page, SqlExpression condition,
									int mode, int timeout, string str)
		{
			// Each page entry is read as a single record. Rows that cannot be read or are deleted
			// are skipped, and GetLength() of each row that passes the condition goes into the
			// returned IntArrayList.
			BlockBuffer buffer = (BlockBuffer)block;
			IntArrayList matches = new IntArrayList(page.CountRows());
			page.Rewind();
			while (page.MoveNext())
			{
				if (PrepareRow(null, page.GetLength(), buffer, 1, timeout))
				{
					if (!IsDeleted(buffer, 0))
					{
						if (SqlFunctions.IsTrue(condition, mode, str))
							matches.Step(page.GetLength());
					}
				}
			}
			return matches;
		}

		protected internal virtual void CopyHeader(byte[] target)
		{
			java.lang.System.arraycopy(headerBytes, 0, target, 0, headerBytes.Length);
		}

		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		protected internal override void TrimCache(ConnectionStatement statement)
		{
			// When observers other than this statement exist, they are all moved onto one new
			// ResponseBuffer. The buffer is registered as a listener first, so that
			// NotifyListeners reaches it before they are detached.
			base.TrimCache(statement);
			if (observers.Size() != 0)
			{
				if (observers.Size() > 1 || observers.Size() == 1 && observers.Get(0) != (object)statement)
				{
					ResponseBuffer buffer = new ResponseBuffer(this);
					if (observers.Size() > 0)
					{
						AddListener(buffer);
						lock (observers)
						{
							// Walks from the end so that RemoveAt does not shift entries still to
							// be visited; the statement itself is added back to the list.
							for (int i = observers.Size() - 1; i >= 0; i--)
							{
								FilteredRecordSet observer = (FilteredRecordSet)observers.RemoveAt(i);
								if ((object)observer == (object)statement)
									observers.Add(observer);
								else
								{
									observer.SetFilter(buffer);
									buffer.MarkPending(observer);
								}
							}
						}
					}
				}
			}
		}

		protected internal virtual void RemoveObserver(FilteredRecordSet observer)
		{
			lock (observers)
				observers.Add(observer);
		}

		protected internal virtual void RemoveListener(ResponseBuffer listener)
		{
			lock (listeners)
				listeners.Remove(listener);
		}

		protected internal virtual void NotifyListeners(int recordNumber, byte[] data)
		{
			if (listeners.Size() > 0)
			{
				// The data is copied once per call, and each listener's AddIfAbsent receives that
				// same key.
				BinaryKey key = new BinaryKey(recordNumber, ArrayUtils.CopyOf(data), null);
				lock (listeners)
				{
					for (int i = 0; i < listeners.Size(); i++)
						((ResponseBuffer)listeners.Get(i)).AddIfAbsent(key);
				}
			}
		}

		public virtual BlockBuffer OpenRow(ConnectionStatement statement, int count)
		{
			// A count of zero or less falls back to the computed block factor.
			if (count <= 0)
				count = GetBlockFactor();
			// The cache key is three chars: record count, column count and record length. A buffer
			// comes out of the cache only if all three match.
			StringBuilder stringBuilder = new StringBuilder(3);
			stringBuilder.append((char)count);
			stringBuilder.append((char)GetCount());
			stringBuilder.append((char)GetRecordLength());
			string key = stringBuilder.toString();
			// IndexedRecordSet statements get IntBlock buffers and all others get Slot buffers. A
			// cached buffer is removed from the cache, so no two callers share it, and its row
			// count and @try flag are reset.
			if (statement is IndexedRecordSet)
			{
				lock (blockCache)
				{
					BlockBuffer buffer = (BlockBuffer)blockCache.Remove(key);
					if (buffer == null)
						buffer = new IntBlock(count, GetCount(), GetRecordLength());
					else
					{
						buffer.@case = 0;
						buffer.@try = false;
					}
					return buffer;
				}
			}
			lock (slotCache)
			{
				BlockBuffer buffer = (BlockBuffer)slotCache.Remove(key);
				if (buffer == null)
					buffer = new Slot(count, GetCount(), GetRecordLength());
				else
				{
					buffer.@case = 0;
					buffer.@try = false;
				}
				return buffer;
			}
		}

		protected internal virtual ObjectArrayList CollectIndexEntries(int[] columns, bool readers)
		{
			ObjectArrayList entries = new ObjectArrayList();
			// Table-wide indexes come first, then the ones on each requested column, skipping any
			// already collected. The readers flag picks ValueReader entries when true and the
			// other entries when false.
			if (columnIndexes != null)
			{
				int i;
				if (columnIndexes[GetCount()] != null)
				{
					for (i = 0; i < columnIndexes[GetCount()].Size(); i++)
					{
						object entry = columnIndexes[GetCount()].Get(i);
						if (entry is ValueReader)
						{
							if (readers)
								entries.Add(entry);
						}
						else if (!readers)
							entries.Add(entry);
					}
				}
				for (i = 0; i < columns.Length; i++)
				{
					int column = columns[i];
					if (columnIndexes[column] != null)
					{
						for (int j = 0; j < columnIndexes[column].Size(); j++)
						{
							object entry = columnIndexes[column].Get(j);
							if (!entries.Contains(entry))
							{
								if (entry is ValueReader)
								{
									if (readers)
										entries.Add(entry);
								}
								else if (!readers)
									entries.Add(entry);
							}
						}
					}
				}
			}
			return entries;
		}

		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		protected internal virtual void BuildTempIndexes(ObjectArrayList indexes, TempFileStore store)
		{
			// Runs only when Limit is 4096 and the store's DelayedCloseSeconds is above 60000;
			// otherwise no temporary index is built.
			if (Limit == 4096 && store.DelayedCloseSeconds > 60000)
			{
				IntRowSet candidates = new IntRowSet(GetCount());
				for (int i = 0; i < GetCount(); i++)
				{
					int usable = 0;
					ColumnBase column = GetColumnInfo(i);
					// Only columns whose size code is in the listed set and whose precision is
					// below 64, or code -1 with precision 5 to 31, become candidates as
					// [precision, column index] pairs.
					switch (column.GetSize())
					{
						case -7:
						case -6:
						case -5:
						case -3:
						case -2:
						case 1:
						case 2:
						case 3:
						case 4:
						case 5:
						case 6:
						case 7:
						case 8:
						case 12:
						case 16:
						case 91:
						case 92:
						case 93:
						case 1112:
						case 1116:
							if (column.GetPrecision() < 64)
								usable = 1;
							break;
						case -1:
							if (column.GetPrecision() > 4 && column.GetPrecision() < 32)
								usable = 1;
							break;
					}
					if (usable != 0)
						candidates.Add(new[] { column.GetPrecision(), i });
				}
				if (candidates.GetAvailable() > 0)
				{
					// Candidates are sorted on precision and then on column index before the byte
					// budget is applied.
					candidates.SortByKeys(new[] { 0, 1 }, new[] { false, false });
					int total = 0;
					int limit = store.MaxCacheBytes;
					// The row estimate is 100000 when Acquire returns 0 and is doubled below
					// 100000. For example, 40000 rows give 80000, and a precision of 8 then costs
					// 640000 bytes.
					int rows = Acquire(false, store.@goto);
					if (rows == 0)
						rows = 100000;
					else if (rows < 100000)
						rows <<= 1;
					tempIndexSet = new BatchWriter(this);
					for (int i = 0; i < candidates.GetAvailable(); i++)
					{
						int[] row = candidates.GetRow(i);
						string name
							= new global::System.Text.StringBuilder().Append(GetName().ToUpper()).Append(".")
								.Append((char)row[1]).ToString();
						// The budget check runs only while Host.a(LockKey) is negative. A negative
						// size means the multiplication overflowed, and the loop stops there or
						// once the running total passes MaxCacheBytes.
						if (Host.a(LockKey) < 0)
						{
							int size = row[0] * rows;
							if (size < 0)
								break;
							total += size;
							if (total > limit)
								break;
							ColumnReference reference
								= new ColumnReference(GetColumnInfo(row[1]).GetName());
							BufferedValueHandler handler = new BufferedValueHandler(this, reference);
							// Each handler is validated through the shared cursor before it is
							// added to the writer list, the Host name registry and the caller's
							// list.
							Validate(tempIndexSet.cursor, "temporary index", handler, handler.GetValue(), null);
							tempIndexSet.writers.Add(handler);
							Host.a(name, indexes.Size());
							indexes.Add(handler);
						}
					}
					// An empty writer list means no index fitted the budget, so tempIndexSet is
					// dropped.
					if (tempIndexSet.writers.Size() == 0)
						tempIndexSet = null;
				}
			}
		}

		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		protected internal virtual void RegisterTempIndex(string name, object[] objs)
		{
			if (objs != null && Limit == 4096)
			{
				// objs[0] holds the indexed expression and objs[1] holds its TempFileStore.
				object obj = objs[0];
				TempFileStore store = (TempFileStore)objs[1];
				if (obj is ColumnReference
					&& ((ColumnReference)obj).o() is ColumnDefinition)
				{
					ColumnDefinition column = (ColumnDefinition)((ColumnReference)obj).o();
					int usable = 0;
					switch (column.GetSize())
					{
						case -7:
						case -6:
						case -5:
						case -3:
						case -2:
						case 1:
						case 2:
						case 3:
						case 4:
						case 5:
						case 6:
						case 7:
						case 8:
						case 12:
						case 16:
						case 91:
						case 92:
						case 93:
						case 1112:
						case 1116:
							if (column.GetPrecision() < 64)
								usable = 1;
							break;
						case -1:
							if (column.GetPrecision() > 4 && column.GetPrecision() < 32)
								usable = 1;
							break;
					}
					if (usable != 0)
					{
						// Serialised on the table so that concurrent registrations see one
						// tempIndexSet and one indexHandles array.
						lock (this)
						{
							if (tempIndexSet == null)
								tempIndexSet = new BatchWriter(this);
							if (Host.a(name) < 0)
							{
								string columnName
									= ((QualifiedColumn)column).GetName();
								ColumnReference reference
									= new ColumnReference(columnName);
								ValueHandler handler;
								// Large columns use a file-backed TempIndexSource, while small
								// ones are kept in memory. For example, 10000 rows at precision 32
								// is 320000, which is above 262144.
								if (Acquire(true, store.@goto) * column.GetPrecision() > 262144)
									handler = new TempIndexSource(this, columnName, reference,
													   SqlFunctions.GetValueLength(obj, 1),
													   store);
								else
									handler = new BufferedValueHandler(this, reference);
								Validate(tempIndexSet.cursor, "temporary index", handler, handler.GetValue(), null);
								tempIndexSet.writers.Add(handler);
								ObjectArrayList handles
									= new ObjectArrayList(5);
								// indexHandles is replaced by a new array with the handler
								// appended, and its position is recorded in Host under the index
								// name.
								if (indexHandles != null)
									handles.AppendArray(indexHandles, 0);
								Host.a(name, handles.Size());
								handles.Add(handler);
								indexHandles = handles.ToArray();
							}
						}
					}
				}
				else if (obj is ExpressionNode)
				{
					ExpressionNode node = (ExpressionNode)obj;
					int length;
					try
					{
						// Expressions whose length from node.@case(1) is 64 or more, or whose
						// length cannot be computed, are not indexed.
						length = node.@case(1);
						if (length >= 64)
							return;
					}
					catch (SQLException)
					{
						return;
					}
					lock (this)
					{
						if (tempIndexSet == null)
							tempIndexSet = new BatchWriter(this);
						// A name already registered with Host is left as it is.
						if (Host.a(name) >= 0)
							return;
						string text = node.toString();
						object parsed = ExpressionParser.ParseExpression(0, text, TableName);
						ValueHandler handler;
						// The file-backed threshold for expressions is 524288, twice the one used
						// for plain columns.
						if (Acquire(true, store.@goto) * length > 524288)
							handler
								= new TempIndexSource(this, text, parsed,
										 SqlFunctions.GetValueLength(obj, 1),
										 store);
						else
							handler = new BufferedValueHandler(this, parsed);
						try
						{
							Validate(tempIndexSet.cursor, "temporary index", handler,
								handler.GetValue(), null);
						}
						catch (SQLException)
						{
							// When the parsed expression cannot be bound, the handler is flushed
							// and discarded before it reaches the writer list or indexHandles.
							handler.Flush();
							return;
						}
						tempIndexSet.writers.Add(handler);
						ObjectArrayList handles = new ObjectArrayList(5);
						if (indexHandles != null)
							handles.AppendArray(indexHandles, 0);
						Host.a(name, handles.Size());
						handles.Add(handler);
						indexHandles = handles.ToArray();
					}
				}
			}
		}
	}
}
