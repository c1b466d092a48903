/*
 * Manages the indexes over a row store and keeps them in step with row changes. Ordinary sorted
 * indexes live in indexes, while three special indexes, chosen by the kind codes 2, 1 and 4,
 * record updated, deleted and inserted rows and supply the pending-change counts and views.
 * openIndex returns a special or matching index and, on request, checks the sort and then creates
 * and registers a new one. indexAdd, indexUpdate and indexDelete pass one store row to every
 * maintained index, and updateRow and deleteRow use a row's status bits to choose which store and
 * index operations run. It also tracks attached data sets and the class names of calculated-field
 * listeners.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using java.util;



#pragma warning disable 1591

namespace com.elrevia.dx.dataset
{
	public abstract class IndexData : MatrixData
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public IndexData()
		{
			
		}
		
		/// <summary>
		/// Ordinals of columns that must hold values: required columns plus primary-key columns.
		/// initRequiredOrdinals rebuilds it and leaves it null when there are none.
		/// </summary>
		private int[] requiredOrdinals;
		
		private string calcAggFieldsName;
		
		private string calcFieldsName;
		
		/// <summary>
		/// Number of maintained indexes whose keys were touched by the last markIndexesForUpdate
		/// call.
		/// </summary>
		protected internal int indexUpdateCount;
		
		/// <summary>
		/// Set by saveRow when the original values of a row should be kept before it changes.
		/// </summary>
		protected internal bool saveOriginal;
		
		/// <summary>
		/// Count of live entries in indexes; loops use it rather than the array length.
		/// </summary>
		protected internal int indexesLength;
		
		protected internal DirectIndex[] indexes;
		
		private InternalRow internalReadRow;
		
		/// <summary>
		/// When false, deleteRow empties the row in place instead of recording a deletion.
		/// </summary>
		protected internal bool resolvable;
		
		protected internal DirectIndex deleteIndex;
		
		protected internal DirectIndex updateIndex;
		
		protected internal DirectIndex insertIndex;
		
		/// <summary>
		/// Data sets attached through addDataSet, without duplicates; null when none are attached.
		/// </summary>
		internal DataSet[] dataSets;
		
		public abstract void deleteStoreRow(long l);
		
		public abstract DirectIndex createIndex(StorageDataSet sds, SortDescriptor sd, RowFilterListener rfl, DataRow dr, RowVariant[] rvarr, int i1, int i2);
		
		public abstract void emptyStoreRow(long l);

		public virtual void addIndex(DirectIndex di, int i)
		{
			// Kinds 2, 1 and 4 replace the single update, delete or insert index; any other kind
			// is appended. Example: with two indexes held, a third is added by copying both into a
			// new array of length 3 and storing the new one at position 2.
			if (i == 2)
			{
				this.updateIndex = di;
			}
			else if (i == 1)
			{
				this.deleteIndex = di;
			}
			else if (i == 4)
			{
				this.insertIndex = di;
			}
			else
			{
				int num = (this.indexes != null) ? this.indexesLength : 0;
				DirectIndex[] array = new DirectIndex[num + 1];
				if (num > 0)
				{
					ByteCodeHelper.arraycopy(this.indexes, 0, array, 0, num);
				}
				this.indexes = array;
				this.indexes[num] = di;
				this.indexesLength = this.indexes.Length;
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void indexDelete(long l)
		{
			// Removes the store row from every maintained index; the update, delete and insert
			// indexes are left alone.
			int num = 0;
			while (true)
			{
				if (num >= this.indexesLength)
				{
					break;
				}
				this.indexes[num].deleteStore(l);
				int num2 = num;
				num = num2 + 1;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual DirectIndex findIndex(SortDescriptor sd, Locale l, RowFilterListener rfl, int i1, int i2)
		{
			int num = 0;
			while (true)
			{
				if (num >= this.indexesLength)
				{
					break;
				}
				// A shared index name matches at once. Otherwise the sort must be equal under the
				// locale, and the visible mask, invisible mask and row filter listener must all
				// match too.
				if (this.SameIndex(sd, this.indexes[num].getSort()))
				{
					return this.indexes[num];
				}
				if (this.SortEquals(this.indexes[num].getSort(), sd, l))
				{
					if (this.indexes[num].getVisibleMask() == i1)
					{
						if (this.indexes[num].getInvisibleMask() == i2)
						{
							if (this.indexes[num].hasRowFilterListener(rfl))
							{
								return this.indexes[num];
							}
						}
					}
				}
				int num2 = num;
				num = num2 + 1;
			}
			return null;
		}
		
		public virtual void restoreStoreRow(long l)
		{
		}

		public virtual bool isMemoryData()
		{
			return false;
		}

		/// <summary>
		/// Compares by reference; returns -1 for a null array or a data set not in it.
		/// </summary>
		internal static int IndexOfDataSet(DataSet[] dataSetArray, DataSet dataSet)
		{
			if (dataSetArray != null)
			{
				int num = 0;
				while (true)
				{
					if (num >= dataSetArray.Length)
					{
						break;
					}
					if (dataSetArray[num] == dataSet)
					{
						return num;
					}
					int num2 = num;
					num = num2 + 1;
				}
			}
			return -1;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public DirectIndex openIndex(StorageDataSet sds, SortDescriptor sd, RowFilterListener rfl, int i1, int i2, bool b)
		{
			int num = b ? 1 : 0;
			// A special index is returned whenever the view kind matches and that index exists,
			// without checking the sort.
			if (i1 == 2 && this.updateIndex != null)
			{
				return this.updateIndex;
			}
			if (i1 == 1 && this.deleteIndex != null)
			{
				return this.deleteIndex;
			}
			if (i1 == 4 && this.insertIndex != null)
			{
				return this.insertIndex;
			}
			DirectIndex directIndex = this.findIndex(sd, sds.getLocale(), rfl, i1, i2);
			if (directIndex == null)
			{
				directIndex = this.findIndex(sd, sds.getLocale(), rfl, i1, i2);
			}
			// A new index is built only when none matches and the caller asked for creation;
			// otherwise the result of the lookup, possibly null, is returned.
			if (directIndex == null && num != 0)
			{
				DataRow dataRow;
				RowVariant[] rowVar;
				if (sd != null && sd.isUnique() && sds.getDuplicates() != null)
				{
					DataSetException.deleteDuplicates();
				}
				dataRow = null;
				rowVar = null;
				// A data row and its variants are built only for a filtered view over non-memory
				// data; otherwise createIndex receives nulls.
				if (rfl != null && !this.isMemoryData())
				{
					dataRow = new DataRow(sds);
					rowVar = dataRow.AccessRowVariants(sds.GetColumnList());
				}
				// A primary sort is checked against the maintained indexes for an existing primary
				// index, and it must list at least one key.
				if (sd != null && sd.isPrimary())
				{
					for (int i = 0; i < this.indexesLength; i++)
					{
						SortDescriptor indexSd = this.indexes[i].getSort();
						if (indexSd != null && indexSd.isPrimary())
						{
							DataSetException.ThrowDuplicatePrimaryOnePass();
						}
					}
					string[] keys = sd.getKeys();
					if (keys == null || keys.Length < 1)
					{
						DataSetException.ThrowDuplicatePrimary();
					}
				}
				if (sd != null)
				{
					// An insertion-order sort may not be unique. Any other sort needs at least one
					// key, unless the view is of the insert kind.
					if (sd.isSortAsInserted())
					{
						if (sd.isUnique())
						{
							string text = Res.resourceBundle.format(40, sd.getIndexName());
							throw new DataSetException(text);
						}
					}
					else
					{
						string[] keys2 = sd.getKeys();
						if (keys2.Length < 1 && !sd.isSortAsInserted() && i1 != 4)
						{
							DataSetException.ThrowInvalidSort(sd.getIndexName());
						}
					}
				}
				directIndex = this.createIndex(sds, sd, rfl, dataRow, rowVar, i1, i2);
				// Only indexes that report themselves maintained are registered; a primary one
				// also rebuilds the required ordinals so its key columns are checked.
				if (directIndex.isMaintained())
				{
					this.addIndex(directIndex, i1);
					if (sd != null && sd.isPrimary())
					{
						this.initRequiredOrdinals(sds);
					}
				}
			}
			return directIndex;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void initRequiredOrdinals(StorageDataSet sds)
		{
			// Required columns come first in column order, then the key columns of each primary
			// index that are not already required, each also flagged as a primary-key column.
			// Example: with A required and a primary key on B, the result holds A's ordinal and
			// then B's.
			ColumnList cols = sds.GetColumnList();
			Column[] cob = cols.Columns;
			int num = cols.ColumnCount;
			Vector vector = new Vector();
			this.requiredOrdinals = null;
			for (int i = 0; i < num; i++)
			{
				if (cob[i].isRequired())
				{
					vector.addElement(cob[i]);
				}
			}
			for (int j = 0; j < this.indexesLength; j++)
			{
				SortDescriptor sort = this.indexes[j].getSort();
				if (sort != null && sort.isPrimary())
				{
					string[] keys = sort.getKeys();
					for (int k = 0; k < keys.Length; k++)
					{
						Column column = sds.getColumn(keys[k]);
						column.SetPrimaryKeyFlag(true);
						if (!column.isRequired())
						{
							vector.addElement(column);
						}
					}
				}
			}
			if (vector.size() > 0)
			{
				this.requiredOrdinals = new int[vector.size()];
				for (int l = 0; l < this.requiredOrdinals.Length; l++)
				{
					this.requiredOrdinals[l] = ((Column)vector.elementAt(l)).getOrdinal();
				}
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void markIndexesForUpdate(RowVariant[] rvarr)
		{
			// Resets the count, then increments it for each index whose markForUpdate reports a
			// change.
			this.indexUpdateCount = 0;
			for (int i = 0; i < this.indexesLength; i++)
			{
				if (this.indexes[i].markForUpdate(rvarr))
				{
					this.indexUpdateCount++;
				}
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private bool SameIndex(SortDescriptor first, SortDescriptor second)
		{
			// Only two non-null descriptors can share an index name, so a null sort never matches
			// by name.
			return first != null && second != null && first.SameIndexName(second);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void replaceStoreRow(long l, RowVariant[] rvarr, int i)
		{
			DataSetException.ThrowMissingReplaceStoreRow();
		}
		
		public virtual void openPersistentIndex(int i)
		{
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private bool SortEquals(SortDescriptor first, SortDescriptor second, Locale locale)
		{
			// Equal references, including two nulls, count as equal before the locale-aware
			// comparison.
			return first == second || (first != null && second != null && first.equals(second, locale));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Modifiers(Modifiers.Static | Modifiers.Final)]
		internal static DataSet[] RemoveFromArray(DataSet[] dataSetArray, DataSet dataSet)
		{
			// Removing B from [A, B, C] finds position 1, copies A, then copies C into position 1,
			// giving [A, C]. Removing the only element returns null, and a data set not present
			// leaves the array unchanged.
			int num = IndexData.IndexOfDataSet(dataSetArray, dataSet);
			if (num > -1)
			{
				if (dataSetArray.Length == 1)
				{
					dataSetArray = null;
				}
				else
				{
					DataSet[] array = new DataSet[dataSetArray.Length - 1];
					ByteCodeHelper.arraycopy(dataSetArray, 0, array, 0, num);
					if (num < array.Length)
					{
						ByteCodeHelper.arraycopy(dataSetArray, num + 1, array, num, array.Length - num);
					}
					dataSetArray = array;
				}
			}
			return dataSetArray;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override bool dropIndex(SortDescriptor sd, Locale l, RowFilterListener rfl, int i1, int i2)
		{
			// The matching index is dropped and closed, later entries shift down one slot and the
			// array is trimmed. Example: removing position 0 of three shifts positions 1 and 2
			// down and leaves length 2. Returns false when nothing matches.
			DirectIndex directIndex = this.findIndex(sd, l, rfl, i1, i2);
			if (directIndex != null)
			{
				directIndex.dropIndex();
				for (int i = 0; i < this.indexesLength; i++)
				{
					if (this.indexes[i] == directIndex)
					{
						directIndex.close();
						this.indexesLength--;
						if (this.indexesLength > i)
						{
							ByteCodeHelper.arraycopy(this.indexes, i + 1, this.indexes, i, this.indexesLength - i);
						}
						DirectIndex[] array = new DirectIndex[this.indexesLength];
						ByteCodeHelper.arraycopy(this.indexes, 0, array, 0, this.indexesLength);
						this.indexes = array;
						return true;
					}
				}
			}
			return false;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Modifiers(Modifiers.Static | Modifiers.Final)]
		internal static DataSet[] AppendToArray(DataSet[] dataSetArray, DataSet dataSet)
		{
			// A data set already present is ignored, and a null array becomes a one-element array.
			if (IndexData.IndexOfDataSet(dataSetArray, dataSet) < 0)
			{
				DataSet[] array;
				if (dataSetArray == null)
				{
					array = new DataSet[1];
				}
				else
				{
					array = new DataSet[dataSetArray.Length + 1];
					ByteCodeHelper.arraycopy(dataSetArray, 0, array, 0, dataSetArray.Length);
				}
				array[array.Length - 1] = dataSet;
				dataSetArray = array;
			}
			return dataSetArray;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private string GetClassName(object obj)
		{
			// Returns the runtime class name of a listener, or null when there is none, so
			// listeners can be compared across calls by class.
			if (obj == null)
			{
				return null;
			}
			return java.lang.Object.instancehelper_getClass(obj).getName();
		}
		
		public override int[] getRequiredOrdinals()
		{
			return this.requiredOrdinals;
		}
		
		public override IndexData getIndexData()
		{
			return this;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public sealed override void removeDataSet(DataSet ds)
		{
			this.dataSets = IndexData.RemoveFromArray(this.dataSets, ds);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public sealed override void addDataSet(DataSet ds)
		{
			this.dataSets = IndexData.AppendToArray(this.dataSets, ds);
		}
		
		public override MatrixData getData()
		{
			return this;
		}
		
		public override void setCalcNames(string str1, string str2)
		{
			this.calcFieldsName = str1;
			this.calcAggFieldsName = str2;
		}
		
		public override string getCalcAggFieldsName()
		{
			return this.calcAggFieldsName;
		}
		
		public override string getCalcFieldsName()
		{
			return this.calcFieldsName;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override bool isEmpty()
		{
			return this.getRowCount() == 0L;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void notifyRecalc(StorageDataSet sds)
		{
			this.calcFieldsName = this.GetClassName(sds.getCalcFieldsListener());
			this.calcAggFieldsName = this.GetClassName(sds.getCalcAggFieldsListener());
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override bool needsRecalc(StorageDataSet sds)
		{
			// Each flag is 1 for a null name. A recalc is needed when a listener appears,
			// disappears or changes class compared with the names stored by notifyRecalc or
			// setCalcNames.
			int num2 = (this.calcFieldsName != null) ? 0 : 1;
			string text = this.GetClassName(sds.getCalcFieldsListener());
			int num3 = (text != null) ? 0 : 1;
			if (num3 != num2)
			{
				return true;
			}
			if (text != null && !text.Equals(this.calcFieldsName))
			{
				return true;
			}
			num2 = ((this.calcAggFieldsName != null) ? 0 : 1);
			text = this.GetClassName(sds.getCalcAggFieldsListener());
			num3 = ((text != null) ? 0 : 1);
			if (num3 != num2)
			{
				return true;
			}
			if (text != null && !text.Equals(this.calcAggFieldsName))
			{
				return true;
			}
			return false;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public sealed override long getUpdatedRowCount()
		{
			// The persistent index of that kind is opened first. The count is lastRow plus one, so
			// a lastRow of -1 gives 0, as does a missing index.
			this.openPersistentIndex(2);
			return (this.updateIndex != null) ? (this.updateIndex.lastRow() + 1L) : 0L;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public sealed override long getDeletedRowCount()
		{
			this.openPersistentIndex(1);
			return (this.deleteIndex != null) ? (this.deleteIndex.lastRow() + 1L) : 0L;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public sealed override long getInsertedRowCount()
		{
			this.openPersistentIndex(4);
			return (this.insertIndex != null) ? (this.insertIndex.lastRow() + 1L) : 0L;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public sealed override void setLoadCancel(StorageDataSet sds, LoadCancel lc)
		{
			sds.SetLoadCancel(lc);
		}
		
		public override void cancelOperation()
		{
			
		}
		
		public override object getDataMonitor()
		{
			return this;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void closeIndexes()
		{
			// Closes the maintained indexes and then each special index that exists; the fields
			// and the array stay in place.
			for (int i = 0; i < this.indexesLength; i++)
			{
				this.indexes[i].close();
			}
			if (this.insertIndex != null)
			{
				this.insertIndex.close();
			}
			if (this.deleteIndex != null)
			{
				this.deleteIndex.close();
			}
			if (this.updateIndex != null)
			{
				this.updateIndex.close();
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void indexUpdate(long l)
		{
			int num = 0;
			while (true)
			{
				if (num >= this.indexesLength)
				{
					break;
				}
				this.indexes[num].updateStore(l);
				int num2 = num;
				num = num2 + 1;
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void getUpdatedRows(StorageDataSet sds, DataSetView dsv)
		{
			MatrixData.setStorageDataSet(dsv, sds);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void getDeletedRows(StorageDataSet sds, DataSetView dsv)
		{
			MatrixData.setStorageDataSet(dsv, sds);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void getInsertedRows(StorageDataSet sds, DataSetView dsv)
		{
			// Unlike the updated and deleted variants, this attaches the view only when an insert
			// index exists.
			this.openPersistentIndex(4);
			if (this.insertIndex != null)
			{
				MatrixData.setStorageDataSet(dsv, sds);
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public sealed override void recalc(StorageDataSet sds, AggManager am)
		{
			// Walks every row of a fresh view so EnsureReady runs on each one, then posts and
			// closes the view.
			DataSetView dataSetView = new DataSetView();
			dataSetView.setStorageDataSet(sds);
			dataSetView.open();
			do
			{
				if (!dataSetView.inBounds())
				{
					break;
				}
				((DataSet)dataSetView).EnsureReady();
				dataSetView.next();
			}
			while (true);
			dataSetView.post();
			dataSetView.close();
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public sealed override InternalRow getInternalReadRow(StorageDataSet sds)
		{
			// Built once from the first data set passed in and reused until clearInternalReadRow
			// drops it.
			if (this.internalReadRow == null)
			{
				this.internalReadRow = new InternalRow(sds);
			}
			return this.internalReadRow;
		}
		
		public sealed override void clearInternalReadRow()
		{
			this.internalReadRow = null;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void indexAdd(long l)
		{
			int num = 0;
			while (true)
			{
				if (num >= this.indexesLength)
				{
					break;
				}
				this.indexes[num].addStore(l);
				int num2 = num;
				num = num2 + 1;
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public sealed override void resetPendingStatus(bool b)
		{
			int num = b ? 1 : 0;
			if (this.updateIndex != null)
			{
				this.updateIndex.resetPending(num != 0);
			}
			if (this.insertIndex != null)
			{
				this.insertIndex.resetPending(num != 0);
			}
			if (this.deleteIndex != null)
			{
				// The delete index is reset through its own pending-deletes call.
				this.deleteIndex.resetPendingDeletes(num != 0);
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public sealed override void resetPendingStatus(long l, bool b)
		{
			int num = b ? 1 : 0;
			int status = this.getStatus(l);
			// Only rows with status bit 512 are touched. Bits 1, 2 and 4 then select the delete,
			// update and insert index entries to reset.
			if ((status & 512) != 0)
			{
				if ((status & 1) != 0)
				{
					this.deleteIndex.resetPendingDelete(l, num != 0);
				}
				if ((status & 2) != 0)
				{
					this.updateIndex.resetPending(l, num != 0);
				}
				if ((status & 4) != 0)
				{
					this.insertIndex.resetPending(l, num != 0);
				}
			}
		}
		
		public int saveRow(int i)
		{
			this.saveOriginal = false;
			// The original is kept only with an update index, a resolvable store, and neither bit
			// 2 nor bit 4 of i set. For example, 1 sets the flag and 2 clears it; i is returned
			// unchanged.
			if (this.updateIndex != null && this.resolvable && (i & 6) == 0)
			{
				this.saveOriginal = true;
			}
			return i;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override long replaceLoadedRow(long l, ReadWriteRow rwr, RowVariant[] rvarr, int i)
		{
			long result;
			// A missing row (-1), or one whose status is anything but 8, is inserted as a new row;
			// otherwise the stored row is replaced and keeps its number.
			if (l == -1L || this.getStatus(l) != 8)
			{
				result = this.insertRow(rwr, rvarr, i);
			}
			else
			{
				this.replaceStoreRow(l, rvarr, i);
				result = l;
			}
			return result;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public sealed override void updateRow(long l, Variant[] varr, RowVariant[] rvarr, Column[] carr)
		{
			int num = rvarr.Length;
			int num10;
			int num20;
			// With no old values only the listed columns are marked changed. With old values, each
			// variant is marked changed when it differs from the old value at the same position.
			if (varr == null)
			{
				num10 = 0;
				while (true)
				{
					if (num10 >= num)
					{
						break;
					}
					rvarr[num10].changed = false;
					num10++;
				}
				num = carr.Length;
				num10 = 0;
				while (true)
				{
					if (num10 >= num)
					{
						break;
					}
					rvarr[carr[num10].getOrdinal()].changed = true;
					num10++;
				}
			}
			else
			{
				num20 = 0;
				while (true)
				{
					if (num20 >= num)
					{
						break;
					}
					rvarr[num20].changed = !rvarr[num20].equalsInstance(varr[num20]);
					num20++;
				}
			}
			// Indexes are marked before the store row is written, so they can still see which key
			// values change.
			this.markIndexesForUpdate(rvarr);
			this.updateStoreRow(l, rvarr, carr);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public sealed override void emptyRow(long l)
		{
			this.emptyStoreRow(l);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public sealed override void deleteRow(long l)
		{
			// In a resolvable store, a row with status bit 4 is emptied without recording a
			// deletion. Any other row is first restored if it has bit 2, then deleted, added to
			// the delete index and removed from every maintained index. A non-resolvable store
			// just empties the row.
			if (this.resolvable)
			{
				int status = this.getStatus(l);
				if ((status & 4) != 0)
				{
					this.emptyStoreRow(l);
				}
				else
				{
					if ((status & 2) != 0)
					{
						this.restoreStoreRow(l);
					}
					this.deleteStoreRow(l);
					if (this.deleteIndex != null && this.resolvable)
					{
						this.deleteIndex.addStore(l);
					}
					this.indexDelete(l);
				}
			}
			else
			{
				this.emptyStoreRow(l);
			}
		}
		
		public override DirectIndex[] getIndices()
		{
			return this.indexes;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public sealed override bool indexExists(SortDescriptor sd, RowFilterListener rfl)
		{
			// Searches only maintained indexes, using the sort's own locale and fixed view masks.
			return this.findIndex(sd, sd.getLocale(), rfl, 14, 17) != null;
		}
		
		public override void freeFetchIndex()
		{
			
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public sealed override void dropIndex(DataSet ds)
		{
			// The data set's sort, storage locale, filter, view kind and view level identify the
			// index to drop.
			this.dropIndex(ds.getSort(), ds.getStorageDataSet().getLocale(), ds.getRowFilterListener(), ds.ViewKind, ds.ViewLevel);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public sealed override void dropAllIndexes()
		{
			// Only maintained indexes are dropped; the update, delete and insert indexes are kept.
			for (int i = 0; i < this.indexesLength; i++)
			{
				this.indexes[i].dropIndex();
			}
			this.indexesLength = 0;
			this.indexes = null;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public sealed override DirectIndex openIndex(DataSet ds, bool b)
		{
			int num = b ? 1 : 0;
			RowFilterListener rowFilterListener = ds.getRowFilterListener();
			DirectIndex result = this.openIndex(ds.getStorageDataSet(), ds.getSort(), rowFilterListener, ds.ViewKind, ds.ViewLevel, num != 0);
			return result;
		}
		
		public override bool canCalc()
		{
			return true;
		}
		
		public override void commitRestructure(StorageDataSet sds)
		{
			
		}
		
		public override void prepareRestructure(StorageDataSet sds)
		{
			
		}
	}
}
