/*
 * Serves data sets from memory. open builds a MemoryData for a data set that has none, checking
 * and adding each of its columns, then opens it and initialises its required ordinals. Most other
 * members give fixed answers: no savepoint, no rollback, no locale, no existing store, and names
 * handed back unchanged. The duplicate methods reach the set's MemoryData for its separate
 * duplicates set.
 */
using System;
using IKVM.Attributes;
using System.Runtime.CompilerServices;
using com.elrevia.dx.dataset;
using java.lang;
using java.util;
namespace com.elrevia.dx.memorystore
{
    [SourceFile("MemoryStore.java")]
    [Implements(new[] { "com.elrevia.dx.dataset.StoreInternals", "com.elrevia.dx.dataset.Store" })]
    public class MemoryStore : java.lang.Object, StoreInternals, Store, Designable
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public MemoryStore()
        {
        }
        public virtual string getReadableTableName(string str)
        {
            return str;
        }
        public virtual string getSchemaStoreName(string str)
        {
            return str;
        }
        public virtual bool rollback(object obj)
        {
            return false;
        }
        public virtual object setSavepoint(string str)
        {
            return null;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool isSortable(Column c)
        {
            // Types 12 and 17, which MemoryData keeps in StreamColumn2 and ObjectColumn stores,
            // cannot be sorted; every other type passes.
            switch (c.getDataType())
            {
                case 12:
                case 17:
                {
                    return false;
                }
            }
            return true;
        }
        public virtual object getOpenMonitor(StorageDataSet sds)
        {
            // The data set itself serves as the open monitor.
            return sds;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void deleteDuplicates(StorageDataSet sds)
        {
            // A set with no data is skipped; data of any other MatrixData type would fail the
            // cast.
            MemoryData data = (MemoryData)MatrixData.getData(sds);
            if (data != null)
            {
                data.CloseDuplicates();
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual StorageDataSet getDuplicates(StorageDataSet sds)
        {
            MemoryData data = (MemoryData)MatrixData.getData(sds);
            if (data != null)
            {
                // Stays null until a duplicate row has been copied, and becomes null again after
                // deleteDuplicates.
                return data.duplicatesSet;
            }
            return null;
        }
        public virtual bool isDataStore()
        {
            return false;
        }
        public virtual Locale getLocale()
        {
            return null;
        }
        public virtual bool exists(StorageDataSet sds)
        {
            return false;
        }
        public virtual bool isReadOnly(string str)
        {
            return false;
        }
        public virtual void attach(StorageDataSet sds)
        {
        }
        public virtual StorageDataSet[] empty(StorageDataSet sds)
        {
            return null;
        }
        public virtual void rename(string str1, string str2)
        {
        }
        public virtual void updateProperties(StorageDataSet sds)
        {
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual MatrixData open(StorageDataSet sds, MatrixData md, int i1, int i2, AggManager am, bool b)
        {
            int readOnly = b ? 1 : 0;
            // Data is built only when none is passed in. A supplied md is reused as it is and must
            // be a MemoryData for the casts below.
            if (md == null)
            {
                MemoryData data = new MemoryData(sds);
                md = data;
                Column[] columns = sds.getColumns();
                if (columns != null)
                {
                    int index = 0;
                    while (index < columns.Length)
                    {
                        Column column = columns[index];
                        if (!((MemoryData)md).validColumnType(column))
                        {
                            // Invalid types are reported here before addColumn, which runs its own
                            // check as well.
                            DataSetException.invalidColumnType(column);
                        }
                        ((MemoryData)md).addColumn(column);
                        index++;
                    }
                }
            }
            // The flag is passed on; MemoryData.openData only refreshes its change-tracking
            // indexes.
            md.openData(sds, readOnly != 0);
            ((MemoryData)md).initRequiredOrdinals(sds);
            return md;
        }
        public virtual StoreInternals getStoreInternals()
        {
            return this;
        }
        public virtual void open()
        {
        }
    }
}
