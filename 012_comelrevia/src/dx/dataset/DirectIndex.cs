/*
 * Declares an abstract index contract on top of Index and has no code of its own. Every member is
 * abstract, so a concrete subclass must supply row-filter queries, visibility masks, the sort it
 * keeps, locating, unique checks, bookkeeping for pending inserts, updates and deletes, and
 * per-row store operations.
 */
using System;
using System.Runtime.CompilerServices;
namespace com.elrevia.dx.dataset
{
	public abstract class DirectIndex : com.elrevia.dx.dataset.Index
	{
        [MethodImpl(MethodImplOptions.NoInlining)]
        public DirectIndex()
        {
        }
		public abstract bool isInverted();
		public abstract void  NoteRow(int row);
		public abstract com.elrevia.dx.dataset.MatrixData getData();
		public abstract com.elrevia.dx.dataset.DirectIndex getIndex();
		public abstract com.elrevia.dx.dataset.RowFilterListener getRowFilterListener();
		public abstract int getInvisibleMask();
		public abstract int getVisibleMask();
		public abstract com.elrevia.dx.dataset.SortDescriptor getSort();
		public abstract bool hasRowFilterListener(com.elrevia.dx.dataset.RowFilterListener listener);
		abstract public void  dropIndex();
		public abstract bool isIndexMaintained();
		public abstract bool isMaintained();
		public abstract void  close();
		public abstract bool markForUpdate(com.elrevia.dx.dataset.RowVariant[] values);
		public abstract void  uniqueCheck(long row, com.elrevia.dx.dataset.RowVariant[] values, bool flag);
		public abstract void  prepareDelete();
		public abstract void  prepareUpdate();
		public abstract void  prepareUpdate(long row);
		public abstract void  prepareInsert();
		/// <summary>
		/// Pending state can be reset in bulk or for a single row. Only the single-row forms return
		/// a bool to the caller.
		/// </summary>
		abstract public void  resetPendingDeletes(bool flag);
		abstract public bool resetPendingDelete(long row, bool flag);
		abstract public void  resetPending(bool flag);
		abstract public bool resetPending(long row, bool flag);
		/// <summary>
		/// Declared as abstract override, so any body that Index has for markStatus is replaced and
		/// each concrete subclass must write its own. The four-argument locate below follows the
		/// same rule.
		/// </summary>
		public abstract override void  markStatus(long row, int status, bool value);
		public abstract void  sort();
		public abstract override long locate(long startRow, com.elrevia.dx.dataset.Column[] columns, com.elrevia.dx.dataset.RowVariant[] values, int options);
		abstract public long locate(long row, int options);
		public abstract void  loadSearchValues(com.elrevia.dx.dataset.Column[] columns, com.elrevia.dx.dataset.RowVariant[] values);
		public abstract void  delete(long row);
		public abstract void  updateStore(long row);
		public abstract void  loadStore(long row);
		public abstract bool addStore(long row);
		public abstract void  deleteStore(long row);
	}
}
