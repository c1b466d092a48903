/*
 * Layers a cache session over a row-set cursor so that session entries change what the cursor
 * returns. When the session is set and not empty, FilterRows drops page keys the session contains
 * or has an entry for, and appends pending entries that pass the condition.
 * ReplaceWithCachedValues overwrites rows with session entries and compacts out the marked ones,
 * and GetRowValues prefers a session entry's values. With no session, the overrides defer to the
 * base class. OnOpen and OnClose both detach from the session and drop it.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;

using com.telsavan.Aggregation;
using com.telsavan.Codec;
using com.telsavan.concurrent;
using com.telsavan.global;
using com.telsavan.sql.common;

using IKVM.Attributes;

namespace com.Indexing.sql {

[Serializable]
public class FilterableTable:
	RowSetCursor {

	[MethodImpl(MethodImplOptions.NoInlining)]
	[SpecialName]
	public static  void  ResetState() {
	}


	/// <summary>
	/// Session consulted by the overrides; null means no session is applied.
	/// </summary>
	private CacheSession filter;

	protected internal virtual  void  SetFilter(CacheSession session) {
        filter = session;
	}

	
	[MethodImpl(MethodImplOptions.NoInlining)]
	public override void  SetTableHandle(TableBase table) {
		base.SetTableHandle(table);
		((TableBase2)(object)table).RemoveListener(this);
	}


	[MethodImpl(MethodImplOptions.NoInlining)]
	[Throws(new string[]{"java.sql.SQLException"})]
	protected internal override   int  ComputeRowCount(bool exact) {
		if (filter == null) {
			return base.ComputeRowCount(exact);
		}
		return filter.GetLockTimeout();
	}


	[MethodImpl(MethodImplOptions.NoInlining)]
	protected internal override  bool  IsCacheEmpty() {
		// Reports empty only when the base cache is empty and the session is either absent or
		// empty.
		return base.IsCacheEmpty() && (filter == null || filter.IsEmpty());
	}

	
	[MethodImpl(MethodImplOptions.NoInlining)]
	[Throws(new string[]{"java.sql.SQLException"})]
	protected internal override  CachedPage  FilterRows(CachedPage page, RowBlock block, FilterExpression condition, string context) {
		if (filter != null && !filter.IsEmpty()) {
			// keys collects the page keys that survive. unchanged stays 1 only if no key was
			// dropped and no pending entry was added, and in that case the original page passes
			// through untouched.
			ByteArrayList keys = new ByteArrayList(page.CountRows());
			int unchanged = 1;
			page.Rewind();
			while (page.MoveNext()) {
				byte[] key = page.GetBytes();
				// A key is dropped if the session contains it or holds an entry for it; only keys
				// with neither are kept.
				if (filter.ContainsKey(key)) {
					unchanged = 0;
				}
				else {
					RowKey entry = filter.FindEntry(key);
					if (entry != null) {
						unchanged = 0;
					}
					else {
						keys.Add(key);
					}
				}
			}
			// Each pending entry whose row is not empty is copied into block before the condition
			// is tested; entries that match are appended after the surviving page keys.
			for (int index = 0; index < filter.PendingEntries.Size(); index++) {
                RowKey entry = (RowKey)filter.PendingEntries.Get(index);
                if (!this.GetTable().IsEmptyRow(entry.Entries)) {
				RowSetCursor.CopyEntryToBuffer(entry, block);
				if (SqlFunctions.IsTrue((object)condition, 0, context)) {
					unchanged = 0;
					keys.Add(entry.Data);
				}
			    }
            }
            if (unchanged == 0) {
				// The rebuilt page keeps the original key and mode but holds the new key list.
				page = new BinaryColumn(page.Key, keys, page.Mode);
			}
		}
		return base.FilterRows(page, block, condition, context);
	}


	[MethodImpl(MethodImplOptions.NoInlining)]
	[Throws(new string[]{"java.sql.SQLException"})]
	protected internal override  void  ReplaceWithCachedValues(RowBlock block) {
		if (filter != null && !filter.IsEmpty()) {
			bool[] removed = null;
			for (int row = 0; row < block.Count; row++) {

				// A session entry replaces the row's values, and a key the session contains is
				// also marked for removal, even if its row was just replaced.
				RowKey entry = filter.FindEntry(block.Keys[row]);
				if (entry != null) {
					block.SetRowValues(row, entry.Entries);
				}
				if (filter.ContainsKey(block.Keys[row])) {
					if (removed == null) {
						removed = new bool[block.Count];
					}
					removed[row] = true;
				}
			}
			if (removed != null) {
				// Compacts the block in place while keeping row order. Example: with 4 rows and
				// row 1 removed, rows 2 and 3 move to slots 1 and 2, and Count becomes 3.
				int kept = 0;
				for (int row = 0; row < block.Count; row++) {
					if (!removed[row]) {
						if (kept != row) {
							block.SetRowValues(kept, block.Rows[row]);
						}
						kept++;
					}
				}
				block.Count = kept;
			}
		}
		base.ReplaceWithCachedValues(block);
	}


	[MethodImpl(MethodImplOptions.NoInlining)]
	[Throws(new string[]{"java.sql.SQLException"})]
	public override object[]   GetRowValues(byte[] key, object[] values) {
		if (filter != null && !filter.IsEmpty()) {
			RowKey entry = filter.FindEntry(key);
			if (entry != null) {
				// The caller's values array is replaced by the result of ArrayUtils.CopyArray on
				// the session entry's values before the base class runs.
				values = ArrayUtils.CopyArray(entry.Entries);
			}
		}
		return base.GetRowValues(key, values);
	}


	[MethodImpl(MethodImplOptions.NoInlining)]
	public override  void  OnOpen() {
		base.OnOpen();
		// Teardown happens once because filter is set to null, and an SQLException from removing
		// the table listener is ignored.
		if (filter != null) {
			filter.UnregisterListener(this);
			filter = null;
			try {
				this.GetTable().RemoveListener(this);
			} catch (java.sql.SQLException)
			{
			}
		}
	}


	[MethodImpl(MethodImplOptions.NoInlining)]
	public override  void  OnClose() {
		// Same teardown as OnOpen.
		base.OnClose();
		if (filter != null) {
			filter.UnregisterListener(this);
			filter = null;
			try {
				this.GetTable().RemoveListener(this);
			} catch (java.sql.SQLException)
			{
			}
		}
	}


	[HideFromJava]
	static FilterableTable() {
	    RowSetCursor.InitializeStatics();
	}


	[MethodImpl(MethodImplOptions.NoInlining)]
	public FilterableTable(TransactionalConnection connection, string name, global::com.Indexing.sql.common.ObjectIdentifier identifier, int mode, TempFileStore store):
	    base(connection, name, identifier, mode, store)
	{
	}

	[HideFromJava]
	protected FilterableTable(SerializationInfo info, StreamingContext context):
	    base(info, context)
	{
	}
}

}
