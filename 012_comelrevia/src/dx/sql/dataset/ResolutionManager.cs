/*
 * Writes pending inserts, updates and deletes from a group of data sets back through their
 * resolvers inside one transaction, and gathers row failures into per-data-set error tables.
 * saveChanges opens each data set and starts resolution, orders masters before details, and starts
 * the transaction. It then runs the passes and commits, or rolls back on failure, and afterwards
 * tries to reset pending status and end resolution before rethrowing. insertRow, updateRow and
 * deleteRow either call the resolver directly or, when a listener is attached, let it skip, abort
 * or retry each row. Failures go through recordError, which can stop the save once a limit is
 * passed, and the synchronized saveChanges keeps the shared response objects from being used by
 * two saves at once.
 */
using System.Runtime.CompilerServices;
using com.elrevia.dx.dataset;
using com.elrevia.jb.util;

namespace com.elrevia.dx.sql.dataset
{

	public abstract partial class ResolutionManager : java.lang.Object
	{
		private bool saveAll;

		/// <summary>
		/// When true (the default), saveChanges resets pending status on every data set after the
		/// attempt, passing whether it succeeded.
		/// </summary>
		private bool resetPendingOnSave;

		/// <summary>
		/// Default true; handed to the start of resolution for each data set.
		/// </summary>
		private bool postEdits;

		/// <summary>
		/// How many data sets had resolution started, so endResolution ends only those even if
		/// starting failed partway.
		/// </summary>
		private int startedCount;

		private DefaultResolver defaultResolver;

		private TransactionSupport transactionSupport;

		private ErrorResponse errorResponse;

		private ResolverResponse resolverResponse;

		/// <summary>
		/// Picks the order of the two passes after c: false runs e then d, true runs d then e.
		/// </summary>
		private bool insertsBeforeUpdates;

		/// <summary>
		/// errorCounts and errorDataSets are created on the first stored error and indexed in step
		/// with dataSets; a slot stays null until that data set has an error.
		/// </summary>
		private int[] errorCounts;

		private StorageDataSet[] errorDataSets;

		/// <summary>
		/// The array as passed to saveChanges, searched by reference in recordError to find a data
		/// set's slot.
		/// </summary>
		private DataSet[] dataSets;

		/// <summary>
		/// Wraps a single data set in a one-element array and runs the full save.
		/// </summary>
		public virtual void saveChanges(DataSet ds)
		{
			DataSet[] array = new DataSet[1];
			array[0] = ds;
			this.saveChanges(array);
		}

		public virtual void setPostEdits(bool b)
		{
			this.postEdits = b;
		}

		public ResolutionManager()
		{
			this.resolverResponse = new ResolverResponse();
			this.errorResponse = new ErrorResponse();
			this.postEdits = true;
			this.resetPendingOnSave = true;
		}

		/// <summary>
		/// Lets a subclass fill in a ResolveError before it is stored; recordError passes the
		/// operation code (5001 insert, 5002 delete, 5003 update).
		/// </summary>
		protected internal abstract void initError(int i, DataSet ds1, DataSet ds2, ResolveError re);

		[MethodImpl(MethodImplOptions.Synchronized)]
		public virtual void saveChanges(DataSet[] dsarr)
		{
			java.lang.Exception ex = null;
			// Assigned before anything can fail, so recordError always has an array to search.
			this.dataSets = dsarr;
			try
			{
				this.dataSets = this.startResolution(dsarr, this.postEdits);
				// orderByMasterLinks works on a copy; dsarr keeps the caller's order, which is
				// what pending reset and endResolution use below.
				DataSet[] array = this.orderByMasterLinks(dsarr);
				this.transactionSupport.start();
				this.c(array);
				if (!this.insertsBeforeUpdates)
				{
					this.e(array);
					this.d(array);
				}
				else
				{
					this.d(array);
					this.e(array);
				}
				this.transactionSupport.commit();
			}
			catch (System.Exception x)
			{
				// Java exceptions are held in ex so the cleanup still runs; anything MapException
				// does not map is rethrown at once and skips that cleanup.
				ex = IKVM.Runtime.ByteCodeHelper.MapException<java.lang.Exception>(x, IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				if (ex == null)
				{
					throw;
				}
			}
			try
			{
				if (this.resetPendingOnSave)
				{
					// The flag tells each data set whether the transaction got as far as commit
					// without error.
					this.resetPendingStatus(dsarr, ex == null);
				}
			}
			catch (System.Exception x)
			{
				java.lang.Exception mapped = IKVM.Runtime.ByteCodeHelper.MapException<java.lang.Exception>(x, IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				if (mapped == null)
				{
					throw;
				}
				// Only the first failure is kept; a later one from cleanup is dropped.
				if (ex == null)
				{
					ex = mapped;
				}
			}
			if (ex != null)
			{
				try
				{
					// A failing rollback is swallowed so the first failure is the one reported.
					this.transactionSupport.rollback();
				}
				catch (System.Exception x)
				{
					if (IKVM.Runtime.ByteCodeHelper.MapException<java.lang.Exception>(x, IKVM.Runtime.ByteCodeHelper.MapFlags.Unused) == null)
					{
						throw;
					}
				}
			}
			try
			{
				this.endResolution(dsarr);
			}
			catch (System.Exception x)
			{
				java.lang.Exception mapped = IKVM.Runtime.ByteCodeHelper.MapException<java.lang.Exception>(x, IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				if (mapped == null)
				{
					throw;
				}
				if (ex == null)
				{
					ex = mapped;
				}
			}
			if (ex != null)
			{
				// The kept failure is rethrown wrapped with code 47.
				DataSetException.throwException(47, ex);
			}
			// Reached only when nothing threw: rows logged without aborting still fail the save
			// with code 5005, handing over the error tables.
			if (this.errorDataSets != null)
			{
				string text = Res.Messages.getString(2);
				throw new ResolutionException(5005, this.errorDataSets, text);
			}
		}

		public virtual void setResetPendingStatus(bool b)
		{
			this.resetPendingOnSave = b;
		}

		/// <summary>
		/// Sends the current row of ds1 to the resolver. Without a listener, a failure is recorded
		/// as 5001 with failIfNotRecorded set, so it fails the save whenever the error cannot be
		/// stored. With a listener, each attempt first resets resolverResponse, and the listener
		/// can skip the row, abort it or let it through.
		/// </summary>
		private void insertRow(ResolutionResolver resolutionResolver, DataSet ds1, DataSet ds2)
		{
			ResolverListener resolverListener = resolutionResolver.fetchResolverListener();
			if (resolverListener == null)
			{
				try
				{
					resolutionResolver.insertRow(ds1);
					ProviderHelp.markPendingStatus(ds1, true);
				}
				catch (System.Exception x)
				{
					java.lang.Exception ex = IKVM.Runtime.ByteCodeHelper.MapException<java.lang.Exception>(x, IKVM.Runtime.ByteCodeHelper.MapFlags.None);
					if (ex == null)
					{
						throw;
					}
					// Positions ds2 on the failed row so recordError reads that row's values.
					ds2.goToRow(ds1);
					recordError(5001, ds2, ds1, ex, true, false);
				}
				return;
			}
			DataSetException abortException = null;
			bool abort;
			while (true)
			{
				abort = false;
				try
				{
					resolverResponse.resolve();
					resolverListener.insertingRow(ds1, resolverResponse);
					if (resolverResponse.isSkip())
					{
						return;
					}
					if (resolverResponse.isAbort())
					{
						abort = true;
					}
					else
					{
						resolutionResolver.insertRow(ds1);
						ProviderHelp.markPendingStatus(ds1, true);
					}
					break;
				}
				catch (DataSetException x)
				{
					DataSetException ex = IKVM.Runtime.ByteCodeHelper.MapException<DataSetException>(x, IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
					// errorResponse defaults to abort before the listener sees the error, so a
					// listener that changes nothing aborts the row.
					errorResponse.abort();
					resolverListener.insertError(ds2, ds1, ex, errorResponse);
					if (errorResponse.isRetry())
					{
						// Retry repeats the whole attempt, including asking the listener again
						// before the insert.
						continue;
					}
					if (errorResponse.isAbort())
					{
						abortException = ex;
						abort = true;
						break;
					}
					// Any other response logs the error without aborting and returns without
					// calling insertedRow.
					recordError(5001, ds2, ds1, ex, false, false);
					return;
				}
			}
			if (abort)
			{
				// abortException stays null when the listener aborted before any attempt, so the
				// stored entry then has no message.
				recordError(5001, ds2, ds1, abortException, true, true);
			}
			// Also reached after an abort if recordError returns.
			resolverListener.insertedRow(ds1);
		}

		/// <summary>
		/// Opens each data set and starts resolution on its storage data set, counting each, so a
		/// failure partway leaves startedCount at the number that need ending. Returns the same
		/// array.
		/// </summary>
		private DataSet[] startResolution(DataSet[] dsarr, bool b)
		{
			this.startedCount = 0;
			int index = 0;
			while (index < dsarr.Length)
			{
				dsarr[index].open();
				dsarr[index].getStorageDataSet();
				ProviderHelp.startResolution(dsarr[index].getStorageDataSet(), b);
				this.startedCount++;
				index++;
			}
			return dsarr;
		}

		/// <summary>
		/// Same scheme as insertRow with code 5003; writeRow holds the row's original values and
		/// goes to the resolver together with the current row.
		/// </summary>
		private void updateRow(ResolutionResolver resolutionResolver, DataSet ds1, ReadWriteRow writeRow, DataSet ds2)
		{
			ResolverListener resolverListener = resolutionResolver.fetchResolverListener();
			if (resolverListener == null)
			{
				try
				{
					resolutionResolver.updateRow(ds1, writeRow);
					ProviderHelp.markPendingStatus(ds1, true);
				}
				catch (System.Exception x)
				{
					java.lang.Exception ex = IKVM.Runtime.ByteCodeHelper.MapException<java.lang.Exception>(x, IKVM.Runtime.ByteCodeHelper.MapFlags.None);
					if (ex == null)
					{
						throw;
					}
					ds2.goToRow(ds1);
					ResolutionException.ThrowUpdateFailed(ds2, null, ex);
					recordError(5003, ds2, ds1, ex, true, false);
				}
				return;
			}
			ReadWriteRow rwRow = writeRow;
			DataSetException abortException = null;
			bool abort;
			while (true)
			{
				abort = false;
				try
				{
					resolverResponse.resolve();
					resolverListener.updatingRow(ds1, rwRow, resolverResponse);
					if (resolverResponse.isSkip())
					{
						return;
					}
					if (resolverResponse.isAbort())
					{
						abort = true;
					}
					else
					{
						resolutionResolver.updateRow(ds1, rwRow);
						ProviderHelp.markPendingStatus(ds1, true);
					}
					break;
				}
				catch (DataSetException x)
				{
					DataSetException ex = IKVM.Runtime.ByteCodeHelper.MapException<DataSetException>(x, IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
					errorResponse.abort();
					// On error the original values are copied into a fresh DataRow; the listener
					// gets both the original and this copy, and the copy is what a retry and
					// updatedRow use.
					DataRow value = new DataRow(ds1);
					writeRow.copyTo(value);
					rwRow = value;
					resolverListener.updateError(ds2, ds1, writeRow, rwRow, ex, errorResponse);
					if (errorResponse.isRetry())
					{
						continue;
					}
					if (errorResponse.isAbort())
					{
						abort = true;
						abortException = ex;
						break;
					}
					recordError(5003, ds2, ds1, ex, false, false);
					return;
				}
			}
			if (abort)
			{
				recordError(5003, ds2, ds1, abortException, true, true);
			}
			resolverListener.updatedRow(ds1, rwRow);
		}

		/// <summary>
		/// Same scheme as insertRow, using code 5002 and the listener's delete callbacks.
		/// </summary>
		private void deleteRow(ResolutionResolver resolutionResolver, DataSet ds1, DataSet ds2)
		{
			ResolverListener resolverListener = resolutionResolver.fetchResolverListener();
			if (resolverListener == null)
			{
				try
				{
					resolutionResolver.deleteRow(ds1);
					ProviderHelp.markPendingStatus(ds1, true);
				}
				catch (System.Exception x)
				{
					java.lang.Exception ex = IKVM.Runtime.ByteCodeHelper.MapException<java.lang.Exception>(x, IKVM.Runtime.ByteCodeHelper.MapFlags.None);
					if (ex == null)
					{
						throw;
					}
					ds2.goToRow(ds1);
					recordError(5002, ds2, ds1, ex, true, false);
				}
				return;
			}
			DataSetException abortException = null;
			bool abort;
			while (true)
			{
				abort = false;
				try
				{
					resolverResponse.resolve();
					resolverListener.deletingRow(ds1, resolverResponse);
					if (resolverResponse.isSkip())
					{
						return;
					}
					if (resolverResponse.isAbort())
					{
						abort = true;
					}
					else
					{
						resolutionResolver.deleteRow(ds1);
						ProviderHelp.markPendingStatus(ds1, true);
					}
					break;
				}
				catch (DataSetException x)
				{
					DataSetException ex = IKVM.Runtime.ByteCodeHelper.MapException<DataSetException>(x, IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
					errorResponse.abort();
					resolverListener.deleteError(ds2, ds1, ex, errorResponse);
					if (errorResponse.isRetry())
					{
						continue;
					}
					if (errorResponse.isAbort())
					{
						abortException = ex;
						abort = true;
						break;
					}
					recordError(5002, ds2, ds1, ex, false, false);
					return;
				}
			}
			if (abort)
			{
				recordError(5002, ds2, ds1, abortException, true, true);
			}
			resolverListener.deletedRow(ds1);
		}

		/// <summary>
		/// Walks ds1 from first to last, resolving each row whose status has the 4 bit clear; an
		/// empty data set does nothing.
		/// </summary>
		private void deleteRows(ResolutionResolver resolutionResolver, DataSet ds1, DataSet ds2)
		{
			if (ds1.isEmpty())
			{
				return;
			}
			ds1.first();
			while (true)
			{
				int status = ds1.getStatus();
				if ((status & 4) == 0)
				{
					deleteRow(resolutionResolver, ds1, ds2);
				}
				if (!ds1.next())
				{
					break;
				}
			}
		}

		/// <summary>
		/// Calls resetPendingStatus with the same flag on every given data set, in array order.
		/// </summary>
		public virtual void resetPendingStatus(DataSet[] dsarr, bool b)
		{
			int index = 0;
			while (true)
			{
				if (index < dsarr.Length)
				{
					dsarr[index].resetPendingStatus(b);
					index++;
					continue;
				}
				break;
			}
		}

		private void updateRows(ResolutionResolver resolutionResolver, DataSet ds1, DataSet ds2)
		{
			if (ds1.isEmpty())
			{
				return;
			}
			// One DataRow is reused for all rows and refilled with each row's original values just
			// before that row is updated.
			DataRow dataRow = new DataRow(ds2);
			StorageDataSet storageDataSet = ds2.getStorageDataSet();
			ds1.first();
			do
			{
				int status = ds1.getStatus();
				// Rows with status bit 1 set are skipped.
				if ((status & 1) == 0)
				{
					storageDataSet.getOriginalRow(ds1, dataRow);
					updateRow(resolutionResolver, ds1, dataRow, ds2);
				}
			}
			while (ds1.next());
		}

		private void insertRows(ResolutionResolver resolutionResolver, DataSet ds1, DataSet ds2)
		{
			if (ds1.isEmpty())
			{
				return;
			}
			ds1.first();
			while (true)
			{
				int status = ds1.getStatus();
				// Same status filter as updateRows.
				if ((status & 1) == 0)
				{
					insertRow(resolutionResolver, ds1, ds2);
				}
				if (!ds1.next())
				{
					break;
				}
			}
		}

		/// <summary>
		/// Ends only the first startedCount entries, skipping null ones.
		/// </summary>
		private void endResolution(DataSet[] dsarr)
		{
			int index = 0;
			while (true)
			{
				if (index < this.startedCount)
				{
					if (dsarr[index] != null)
					{
						ProviderHelp.endResolution(dsarr[index].getStorageDataSet());
					}
					index++;
					continue;
				}
				break;
			}
		}

		/// <summary>
		/// Records one row failure and decides whether to throw. maxResolveErrors from ds1's
		/// storage data set: 0 stores nothing, -1 stores without limit, n stores and throws 5004
		/// once a data set has more than n. Example: with a limit of 2, the third error for one
		/// data set makes its count 3 &gt; 2 and throws with all tables so far. Nothing is stored
		/// either when ds1 is not among dataSets.
		/// </summary>
		internal void recordError(int num, DataSet ds1, DataSet ds2, java.lang.Exception ex, bool failIfNotRecorded, bool aborted)
		{
			StorageDataSet storageDataSet = null;
			int maxResolveErrors = ds1.getStorageDataSet().getMaxResolveErrors();
			int index = 0;
			if (maxResolveErrors != 0)
			{
				while (index < this.dataSets.Length)
				{
					if (this.dataSets[index] == ds1)
					{
						if (this.errorDataSets == null)
						{
							this.errorDataSets = new StorageDataSet[this.dataSets.Length];
							this.errorCounts = new int[this.dataSets.Length];
						}
						this.errorCounts[index]++;
						if (this.errorDataSets[index] == null)
						{
							// Built once per data set: ds1's columns plus a RESOLVE_ERROR column,
							// under ds1's table name.
							storageDataSet = new StorageDataSet();
							storageDataSet.setColumns(ds1.getStorageDataSet().cloneColumns());
							storageDataSet.addColumn("RESOLVE_ERROR", 17);
							storageDataSet.setTableName(ds1.getTableName());
							storageDataSet.open();
							this.errorDataSets[index] = storageDataSet;
						}
						storageDataSet = this.errorDataSets[index];
						break;
					}
					index++;
				}
			}
			if (storageDataSet != null)
			{
				// Moves ds1 to the failed row of ds2 so row numbers and values come from it.
				ds1.goToInternalRow(ds2.getInternalRow());
				ResolveError resolveError = new ResolveError();
				resolveError.row = ds1.getLongRow();
				Column column = ds1.getColumn(ds1.getColumnCount() - 1);
				// A trailing column whose name starts with INTERNALROW supplies the internal row;
				// otherwise ds1's own internal row is used.
				if (column.getColumnName().StartsWith("INTERNALROW", System.StringComparison.Ordinal))
				{
					resolveError.internalRow = ds1.getLong(column.getOrdinal());
				}
				else
				{
					resolveError.internalRow = ds1.getInternalRow();
				}
				// 1 marks an aborted row, 2 one that was logged and passed over.
				resolveError.response = (aborted ? 1 : 2);
				if (ex != null)
				{
					resolveError.message = ex.getMessage();
					resolveError.ex = ex;
				}
				storageDataSet.insertRow(false);
				DataRow dataRow = null;
				// Updates store the row's original values and deletes its current ones; inserts
				// get no values here.
				if (num == 5003)
				{
					dataRow = new DataRow(ds1);
					ds1.getStorageDataSet().getOriginalRow(ds1, dataRow);
				}
				if (num == 5002)
				{
					dataRow = new DataRow(ds1);
					ds1.copyTo(dataRow);
				}
				if (dataRow != null)
				{
					try
					{
						// ds1 re-reads the row, then every column that is not read-only is copied
						// by position into the error row; a DataSetException anywhere here keeps
						// what was copied so far and moves on.
						ds1.refetchRow(ds2);
						Variant value = new Variant();
						int columnCount = dataRow.getColumnCount();
						Column[] columns = dataRow.getColumns();
						int columnIndex = 0;
						while (columnIndex < columnCount)
						{
							if (!columns[columnIndex].isReadOnly())
							{
								dataRow.getVariant(columnIndex, value);
								storageDataSet.setVariant(columnIndex, value);
							}
							columnIndex++;
						}
					}
					catch (DataSetException)
					{
					}
				}
				// Runs before the ResolveError is stored, so what the subclass fills in reaches
				// the table.
				initError(num, ds1, ds2, resolveError);
				storageDataSet.setObject("RESOLVE_ERROR", resolveError);
				storageDataSet.post();
				// The count includes this error, so the row that passes the limit is stored before
				// the throw.
				if (this.errorCounts[index] > maxResolveErrors && maxResolveErrors > -1)
				{
					string text = Res.Messages.getString(2);
					throw new ResolutionException(5004, this.errorDataSets, text);
				}
			}
			// An aborted row, or a required error that could not be stored, goes to the matching
			// Throw*Failed call for its code; other codes do nothing here.
			if (aborted || (failIfNotRecorded && storageDataSet == null))
			{
				switch (num)
				{
				default:
					break;
				case 5001:
					ResolutionException.ThrowInsertFailed(ds1, null, ex);
					break;
				case 5002:
					ResolutionException.ThrowDeleteFailed(ds1, null, ex);
					break;
				case 5003:
					ResolutionException.ThrowUpdateFailed(ds1, null, ex);
					break;
				}
			}
		}

		/// <summary>
		/// Returns a copy of dsarr in which each data set whose master is also in the array comes
		/// after it. When the master sits later, the two swap and the same position is checked
		/// again. Example: [detail, master] swaps to [master, detail], position 0 is rechecked and
		/// passes. A master not in the array is ignored.
		/// </summary>
		internal virtual DataSet[] orderByMasterLinks(DataSet[] dsarr)
		{
			DataSet[] array = new DataSet[dsarr.Length];
			IKVM.Runtime.ByteCodeHelper.arraycopy(dsarr, 0, array, 0, dsarr.Length);
			int index = 0;
			while (index < dsarr.Length)
			{
				MasterLinkDescriptor masterLink = array[index].getMasterLink();
				if (masterLink != null)
				{
					DataSet masterDataSet = masterLink.getMasterDataSet();
					int num = 0;
					while (num < array.Length && array[num] != masterDataSet)
					{
						num++;
					}
					if (num != array.Length && num > index)
					{
						DataSet dataSet = array[index];
						array[index] = array[num];
						array[num] = dataSet;
						index--;
					}
				}
				index++;
			}
			return array;
		}

		public virtual bool getResetPendingStatus()
		{
			return this.resetPendingOnSave;
		}

		public virtual void setSaveAll(bool b)
		{
			this.saveAll = b;
		}

		public virtual bool getPostEdits()
		{
			return this.postEdits;
		}

		public virtual void setInsertsBeforeUpdates(bool b)
		{
			this.insertsBeforeUpdates = b;
		}

		public virtual bool getInsertsBeforeUpdates()
		{
			return this.insertsBeforeUpdates;
		}

		protected internal virtual void setDefaultResolver(DefaultResolver dr)
		{
			this.defaultResolver = dr;
		}

		public virtual TransactionSupport getTransactionSupport()
		{
			return this.transactionSupport;
		}

		/// <summary>
		/// saveChanges uses this object to start, commit and roll back, so it has to be set before
		/// saving.
		/// </summary>
		protected internal virtual void setTransactionSupport(TransactionSupport ts)
		{
			this.transactionSupport = ts;
		}
	}
}
