/*
 * Fans record values out to a list of value handlers. Each write points the shared cursor at a
 * byte buffer and converts the handler's value while holding the cursor's lock. It then passes the
 * converted value to the handler after that lock is released. The broadcast methods write only
 * while the active flag is set; Begin sets the flag and FlushAll clears it. Close flushes the
 * writers and drops the list once, and WriteAll walks the owning table's rows, taking a buffered
 * or a plain write path for the handler.
 */
using System.Runtime.CompilerServices;
using System.Threading;

using com.telsavan.Aggregation;
using com.telsavan.global;

using IKVM.Attributes;

namespace com.Indexing.sql {

public class BatchWriter : java.lang.Object {

	/// <summary>
	/// Table that WriteAll reads rows from; the constructor builds the cursor on the same table.
	/// </summary>
	private  RecordTable  table;

	/// <summary>
	/// One cursor is shared by every write. Its monitor keeps SetBuffer and the conversion that
	/// follows together, so another write cannot repoint the cursor between the two steps.
	/// </summary>
	protected internal  BinaryCursor    cursor;

	/// <summary>
	/// Gate for BroadcastRecord, Broadcast and WriteBatch: while it is false they return without
	/// writing.
	/// </summary>
	protected internal  bool    active;

	protected internal  ObjectArrayList  writers;

	/// <summary>
	/// Flushes each registered handler in list order, then clears active, so broadcasts are skipped
	/// until the next Begin.
	/// </summary>
	[MethodImpl(MethodImplOptions.Synchronized | MethodImplOptions.NoInlining)]
	public virtual  void  FlushAll() {
		for (int index = 0; index < writers.Size(); index++) {
			((ValueHandler)writers.Get(index)).Flush();
		}
		active = false;
	}


	/// <summary>
	/// Converts the value for row result from data, read from offset start, and passes it to
	/// Record; WriteRecordAll follows the same steps but calls RecordAll instead.
	/// </summary>
	[MethodImpl(MethodImplOptions.NoInlining)]
	[Throws(new string[]{"java.sql.SQLException"})]
	protected internal virtual  void  WriteRecord(ValueHandler handler, int result, byte[] data, int start, string context) {
		BinaryCursor lockObject;
		Monitor.Enter((object)(lockObject = cursor));
		object value;
		try {
		cursor.SetBuffer(result, data, start);
		value = SqlFunctions.ConvertValue(handler.GetValue(), 0, context);
		} finally {
		Monitor.Exit((object)lockObject);
		}
		// Runs outside the lock, so the handler's own recording does not hold the cursor.
		handler.Record(value, result, context);
	}


	[MethodImpl(MethodImplOptions.NoInlining)]
	[Throws(new string[]{"java.sql.SQLException"})]
	private  void  WriteRecordAll(ValueHandler handler, int result, byte[] data, int start, string context)
	{
		BinaryCursor lockObject;
		Monitor.Enter((object)(lockObject = cursor));
		object value;
		try {
		cursor.SetBuffer(result, data, start);
		value = SqlFunctions.ConvertValue(handler.GetValue(), 0, context);
		} finally {
		Monitor.Exit((object)lockObject);
		}
		handler.RecordAll(value, result, context);
	}


	[MethodImpl(MethodImplOptions.Synchronized | MethodImplOptions.NoInlining)]
	[Throws(new string[]{"java.sql.SQLException"})]
	public virtual  void  WriteBatch(ObjectArrayList handlers, int result, byte[] oldData, int oldStart, byte[] newData, int newStart, string context) {
		// For each handler, the old image goes to RecordAll before the new image goes to Record.
		if (active) {
			for (int index = 0; index < handlers.Size(); index++) {
				this.WriteRecordAll((ValueHandler)handlers.Get(index), result, oldData, oldStart, context);
				WriteRecord((ValueHandler)handlers.Get(index), result, newData, newStart, context);
			}
		}
	}


	/// <summary>
	/// Uses the same locked read as WriteRecord, but appends the value together with the row count
	/// the caller passes; WriteAll passes its current last row.
	/// </summary>
	[MethodImpl(MethodImplOptions.NoInlining)]
	[Throws(new string[]{"java.sql.SQLException"})]
	protected internal virtual  void  WriteRow(BufferedValueHandler handler, int result, byte[] data, int start, string context, int rowCount) {
            BinaryCursor lockObject = cursor;
        Monitor.Enter((object)(lockObject));
        object value;
        try {
			cursor.SetBuffer(result, data, start);
			value = SqlFunctions.ConvertValue(handler.GetValue(), 0, context);
		} finally {
        Monitor.Exit((object)lockObject);
        }
        handler.AppendValue(value, result, context, rowCount);
	}


	[MethodImpl(MethodImplOptions.Synchronized | MethodImplOptions.NoInlining)]
	public virtual  void  Close() {
		// A second Close does nothing, because the first one sets writers to null.
		if (writers != null) {
			FlushAll();
			writers = null;
		}
	}


	[MethodImpl(MethodImplOptions.Synchronized | MethodImplOptions.NoInlining)]
	[Throws(new string[]{"java.sql.SQLException"})]
	public virtual  void  BroadcastRecord(int result, byte[] data, int start, string context) {
		if (active) {
			for (int index = 0; index < writers.Size(); index++) {
				WriteRecord((ValueHandler)writers.Get(index), result, data, start, context);
			}
		}
	}


	[MethodImpl(MethodImplOptions.Synchronized | MethodImplOptions.NoInlining)]
	[Throws(new string[]{"java.sql.SQLException"})]
	public virtual  void  Broadcast(int result, byte[] data, int start, string context) {
		if (active) {
			for (int index = 0; index < writers.Size(); index++) {
			this.WriteRecordAll((ValueHandler)writers.Get(index), result, data, start, context);
			}
		}
	}


	/// <summary>
	/// Passes the registered writers to WriteBatch, which checks active and takes the instance
	/// lock.
	/// </summary>
	[MethodImpl(MethodImplOptions.NoInlining)]
	[Throws(new string[]{"java.sql.SQLException"})]
	public virtual  void  BroadcastPair(int result, byte[] oldData, int oldStart, byte[] newData, int newStart, string context) {
		this.WriteBatch(writers, result, oldData, oldStart, newData, newStart, context);
	}


	[MethodImpl(MethodImplOptions.Synchronized | MethodImplOptions.NoInlining)]
	[Throws(new string[]{"java.sql.SQLException"})]
	public virtual  void  Begin(ValueHandler handler, IStepper stepper, SqlExpression expression, byte[][] rows, int level) {
		// Attach runs before active is set and Apply runs after it, so any broadcast reached
		// during Apply sees active as true.
		handler.Attach(this, level);
		active = true;
		handler.Apply(stepper, expression, rows);
	}


	[MethodImpl(MethodImplOptions.NoInlining)]
	[Throws(new string[]{"java.sql.SQLException"})]
	protected internal virtual  void  WriteAll(ValueHandler handler, int level) {
		// buffered is 1 only when the handler is a BufferedValueHandler and GetValueLength(..., 1)
		// returns 1; a plain ValueHandler always gets 0 and takes the WriteRecord path.
		int buffered = handler is BufferedValueHandler && SqlFunctions.GetValueLength(handler.GetValue(), 1) == 1 ? 1 : 0;
		string tableName = table.GetTableName();
		// A single slot, sized from the table's count and record length, is reused for every row,
		// so each PrepareRow overwrites its Buffer.
		Slot slot = new Slot(1, table.GetCount(), table.GetRecordLength());
		int last = ((TableBase)table).Acquire(true, level);
		// Rows are numbered from 1. When the next row would pass last, Acquire is called again, so
		// rows that appear during the walk are reached. Example: at row 5 with last 5, Acquire
		// runs again; if it now returns 7, rows 6 and 7 are also visited.
		for (int row = 1; row <= last; row++) {
			if (row + 1 > last) {
				last = ((TableBase)table).Acquire(true, level);
			}
			// A row is written only when PrepareRow returns a positive value; other rows are
			// skipped.
			if (table.PrepareRow((TransactionalConnection)null, row, 1, (BlockBuffer)slot, 0) > 0) {
				if (buffered != 0) {
					this.WriteRow((BufferedValueHandler)handler, row, slot.Buffer, 0, tableName, last);
				}
				else {
					WriteRecord(handler, row, slot.Buffer, 0, tableName);
				}
			}
		}
	}


	/// <summary>
	/// Casts through object so any ValueHandler can be passed; a handler that is not a
	/// BufferedValueHandler throws InvalidCastException at the cast.
	/// </summary>
	[HideFromJava]
	protected internal void BridgeWriteRow(ValueHandler handler, int result, byte[] data, int start, string context, int rowCount) {
		this.WriteRow((BufferedValueHandler)(object)handler, result, data, start, context, rowCount);
	}


	[MethodImpl(MethodImplOptions.NoInlining)]
	protected internal BatchWriter(RecordTable owner):
	    base()
	{
	    cursor = null;
	    writers = new ObjectArrayList();
	    active = false;
	    table = owner;
	    // The cursor reads through the same table that WriteAll walks.
	    cursor = new BinaryCursor(owner);
	}

}

}
