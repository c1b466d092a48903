/*
 * Reads row values from a byte buffer that a writer points it at. SetBuffer stores the row number,
 * the buffer and the start offset, and the read methods hand these to the owning table. Each read
 * first goes through GetOpenTable, which throws an SQLException depending on the table's open
 * state. None of the fields are serialized.
 */
using System;
using System.Runtime.CompilerServices;

using com.telsavan.global;
using com.telsavan.sql.common;

using IKVM.Attributes;

namespace com.Indexing.sql {


public class BinaryCursor : java.lang.Object, IValueReader {

	[NonSerialized]
	private RecordTable table;

	/// <summary>
	/// Row number last given to SetBuffer; GetResultCode and GetCount both return it.
	/// </summary>
	[NonSerialized]
	public int   Result;

	[NonSerialized]
	private byte[]    buffer;

	[NonSerialized]
	private int   offset;

	/// <summary>
	/// Must be called before HasValue or Read. Only the array reference is kept, so the caller's
	/// buffer must stay unchanged until the read finishes.
	/// </summary>
	public virtual  void  SetBuffer(int result, byte[] data, int start) {
        Result = result;
		buffer = data;
        offset = start;
	}


	[MethodImpl(MethodImplOptions.NoInlining)]
	[Throws(new string[]{"java.sql.SQLException"})]
	private  RecordTable  GetOpenTable() {
		if (table.IsOpen()) {
			throw (System.Exception)SQLState.SQLException(new java.lang.StringBuffer().append("Failed to access table ").append(table.GetName()).append(" for it has been closed.").toString(), 393216);
		}
		return table;
	}


	public virtual  int  GetResultCode() {
		return Result;
	}


	public virtual  int  GetCount() {
		return Result;
	}


	[MethodImpl(MethodImplOptions.NoInlining)]
	public BinaryCursor(RecordTable owner):
				base()
	{
            table = owner;
	}


	[MethodImpl(MethodImplOptions.NoInlining)]
	[Throws(new string[]{"java.sql.SQLException"})]
	public virtual  bool  HasValue() {
		return this.GetOpenTable().IsRecordPresent(buffer, offset);
	}


	[MethodImpl(MethodImplOptions.NoInlining)]
	[Throws(new string[]{"java.sql.SQLException"})]
	public virtual  bool  IsNull() {
		return this.GetOpenTable().IsLocked(Result);
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	[Throws(new string[]{"java.sql.SQLException"})]
	public virtual  object  Read(ColumnExpression column, int type, string context) {
		return this.GetOpenTable().ReadField(buffer, offset, (ColumnBase)column, type, context);
	}
}

}
