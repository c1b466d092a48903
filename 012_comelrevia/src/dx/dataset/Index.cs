/*
 * Abstract row index over stored rows: subclasses map positions to internal row numbers, locate
 * rows by column values and find the nearest positions. moveRow returns 0 by default, and
 * setInsertPos and markStatus do nothing unless overridden. EmptyStorage clears the backing
 * storage of a data set.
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
	public abstract class Index : java.lang.Object
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public Index()
		{
			
		}
		
		public abstract long getInternalRow();
		
		public abstract long locate(long l, Column[] carr, RowVariant[] rvarr, int i);
		
		public abstract long findClosest(long l1, long l2);
		
		public abstract long findClosest(long l);
		
		public abstract long internalRow(long l);
		
		public abstract long lastRow();
		
		public virtual long moveRow(long l1, long l2)
		{
			return 0L;
		}
		
		public virtual void setInsertPos(long l)
		{
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal virtual void EmptyStorage(DataSet dataSet)
		{
			// A data set without a storage data set is left untouched.
			StorageDataSet storageDataSet = dataSet.getStorageDataSet();
			if (storageDataSet != null)
			{
				storageDataSet.empty();
			}
		}
		
		public virtual void markStatus(long l, int i, bool b)
		{
		}
	}
}
