/*
 * Layers an optional ResponseBuffer filter over IndexedRecordSet. When the filter is set, it
 * supplies the row count. Its items overwrite record and range reads, and each item replaces the
 * matching row when a result page is built. Each override applies the filter first and then calls
 * the base method, so the base's pending updates and inserts are layered on top. OnOpen and
 * OnClose release the filter and unregister this set as an observer.
 */
using System;
using System.Runtime.Serialization;
using com.telsavan.concurrent;
using com.telsavan.@global;
using com.telsavan.Aggregation;

namespace com.Indexing.sql
{
	[Serializable]
	public class FilteredRecordSet : IndexedRecordSet
	{
		public static void InitializeFilteredRecordSet()
		{
		}

		public FilteredRecordSet(TransactionalConnection connection, string name, global::com.Indexing.sql.common.ObjectIdentifier identifier, int mode, TempFileStore store) : base(connection, name, identifier, mode, store)
		{
			GC.KeepAlive(this);
		}

		/// <summary>
		/// The filter stays in use until OnOpen or OnClose releases it and sets the field back to
		/// null.
		/// </summary>
		protected internal virtual void SetFilter(ResponseBuffer filter)
		{
			this.filter = filter;
		}

		/// <summary>
		/// After the base call, this set is removed from the table's observer list.
		/// </summary>
		public override void SetTableHandle(TableBase table)
		{
			base.SetTableHandle(table);
			((RecordTable)table).RemoveObserver(this);
		}

		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		protected internal override int GetRowCount(bool refresh)
		{
			// With a filter, the count is filter.GetMaxSize() whether refresh is set or not, even
			// when the filter itself is empty.
			if ((object)filter == null)
			{
				return base.GetRowCount(refresh);
			}

			return filter.GetMaxSize();
		}

		protected internal override bool IsEmpty()
		{
			// Returns true only when the base has no pending edits and the filter is null or
			// empty.
			return !base.IsEmpty() || ((object)filter != null && !filter.IsEmpty()) ? false : true;
		}

		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		protected internal override CachedPage ApplyRows(CachedPage page, IntBlock block, FilterExpression expression, string charset)
		{
			// Rebuilds the page's rows before the base applies its pending edits, and only when
			// the filter holds items.
			if ((object)filter != null && !filter.IsEmpty())
			{
				IntArrayList rows = new IntArrayList(page.CountRows());
				bool unchanged = true;

				page.Rewind();
				int row;
				BinaryKey key;

				while (page.MoveNext())
				{
					row = page.GetLength();

					// Example: with GetMaxSize() 100 and page rows {3, 50, 120}, row 120 is
					// dropped here, 50 is dropped below if the filter has an item for it, and 3 is
					// kept.
					if (row > filter.GetMaxSize())
					{
						unchanged = false;
					}
					else
					{
						key = filter.GetItem(row);
						if ((object)key != null)
						{
							unchanged = false;
						}
						else
						{
							rows.Step(row);
						}
					}
				}

				int index = 0;

				// Each filter item whose KeyBytes fail the b1().@try check is loaded into block
				// slot 0 by CopyRow. If it satisfies the expression, its Id is appended after the
				// kept page rows.
				while (index < filter.Items.Size())
				{
					key = (BinaryKey)filter.Items.Get(index);
					if (!this.b1().@try(key.KeyBytes, 0))
					{
						CopyRow(key, block);

						if (SqlFunctions.IsTrue(expression, 0, charset))
						{
							unchanged = false;
							rows.Step(key.Id);
						}
					}

					index++;
				}

				// The original page is reused only if no row was dropped and no filter item was
				// added.
				if (!unchanged)
				{
					page = new IntColumn(page.Key, rows, page.Mode);
				}
			}

			return base.ApplyRows(page, block, expression, charset);
		}

		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		protected internal override void FillRange(int start, IntBlock block)
		{
			if ((object)filter != null && !filter.IsEmpty())
			{
				// Copies KeyBytes over each filled slot, at offset * width. base.FillRange runs
				// afterwards, so pending update bytes win for the same row.
				int width = block.@new;

				for (int offset = 0; offset < block.@case; offset++)
				{
					BinaryKey key = filter.GetItem(start + offset);

					if ((object)key != null)
					{
						java.lang.System.arraycopy(key.KeyBytes, 0, block.@void, offset * width, width);
					}
				}
			}

			base.FillRange(start, block);
		}

		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public override void ReadRecordAt(int recordNumber, byte[] buffer)
		{
			// The filter bytes are written first. base.ReadRecordAt may then overwrite the buffer
			// with a pending update or insert for the same record number.
			if ((object)filter != null && !filter.IsEmpty())
			{
				BinaryKey key = filter.GetItem(recordNumber);
				if ((object)key != null)
				{
					java.lang.System.arraycopy(key.KeyBytes, 0, buffer, 0, buffer.Length);
				}
			}

			base.ReadRecordAt(recordNumber, buffer);
		}

		public override void OnOpen()
		{
			base.OnOpen();

			// Runs after the base has cleared its pending lists. An SQLException from
			// unregistering is ignored, so the filter is dropped either way.
			if ((object)filter != null)
			{
				filter.Release(this);
				filter = null;

				try
				{
					this.b1().RemoveObserver(this);
				}
				catch (java.sql.SQLException)
				{
				}
			}
		}

		public override void OnClose()
		{
			base.OnClose();

			if ((object)filter != null)
			{
				filter.Release(this);
				filter = null;

				try
				{
					this.b1().RemoveObserver(this);
				}
				catch (java.sql.SQLException)
				{
				}
			}
		}

		[IKVM.Attributes.HideFromJava]
		static FilteredRecordSet()
		{
			IndexedRecordSet.InitializeIndexedRecordSet();
		}

		[IKVM.Attributes.HideFromJava]
		protected FilteredRecordSet(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}

		private ResponseBuffer filter;
	}
}
