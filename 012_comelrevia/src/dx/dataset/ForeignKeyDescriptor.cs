/*
 * Describes a foreign key as two column-name arrays plus a referenced table, known by store name
 * and, once resolved, as an object. invert builds the reverse link. The resolve methods look the
 * table up against a given Store, reusing the caller's own data set when the key refers back to
 * it, and OpenReferencedDataSet opens the table sorted on the requested columns.
 */
using System;
using System.Runtime.CompilerServices;
namespace com.elrevia.dx.dataset
{
	public class ForeignKeyDescriptor : java.lang.Object, java.lang.Cloneable.__Interface
	{
        /// <summary>
        /// Uses the base field-by-field copy, so a clone shares its arrays and referencedTable with
        /// the original. A CloneNotSupportedException yields null instead of an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected internal override System.Object clone()
		{
			System.Object t;
			try
			{
				t = base.clone();
			}
			catch (java.lang.CloneNotSupportedException)
			{
				return null;
			}
			return t;
		}
        [MethodImpl(MethodImplOptions.NoInlining)]
        public sealed override bool equals(System.Object obj)
		{
			if (obj != this)
			{
				com.elrevia.dx.dataset.ForeignKeyDescriptor other = (com.elrevia.dx.dataset.ForeignKeyDescriptor)obj;
				// When the two descriptors hold different non-null table objects, only store names
				// and referencedTableName are compared and the column arrays are skipped.
				// Otherwise both column arrays must match element by element.
				if (referencedTable != other.referencedTable && referencedTable != null && other.referencedTable != null)
				{
					if (!java.lang.String.instancehelper_equals(referencedTable.getSchemaStoreName(), other.referencedTable.getSchemaStoreName()))
						return false;
					return referencedTableName != null && other.referencedTableName != null && java.lang.String.instancehelper_equals(referencedTableName, other.referencedTableName);
				}
				if (!ArraysEqual(referencedColumns, other.referencedColumns))
					return false;
				if (!ArraysEqual(referencingColumns, other.referencingColumns))
					return false;
			}
			return true;
		}
        [MethodImpl(MethodImplOptions.NoInlining)]
        public com.elrevia.dx.dataset.ForeignKeyDescriptor invert(com.elrevia.dx.dataset.StorageDataSet sds)
		{
			com.elrevia.dx.dataset.ForeignKeyDescriptor inverted = (com.elrevia.dx.dataset.ForeignKeyDescriptor)clone();
			// The column arrays are swapped by reference, not copied, and sds becomes the
			// referenced table with its store name recorded.
			inverted.referencedColumns = referencingColumns;
			inverted.referencingColumns = referencedColumns;
			inverted.referencedTable = sds;
			inverted.referencedTableName = sds.getSchemaStoreName();
			return inverted;
		}
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal virtual com.elrevia.dx.dataset.DataSet OpenReferencedDataSet(com.elrevia.dx.dataset.StorageDataSet c, com.elrevia.dx.dataset.Store d, string[] i)
		{
			com.elrevia.dx.dataset.StorageDataSet j = ResolveReferencedTable(c, d);
			com.elrevia.dx.dataset.DataSet k = j;
			com.elrevia.dx.dataset.SortDescriptor l = BuildSort(i);
			j.open();
			// When the key points back at c, a new DataSetView over the same storage is returned
			// instead, so the close and setSort below act on the view and leave c unchanged.
			if (j == c)
			{
				com.elrevia.dx.dataset.DataSetView m = new com.elrevia.dx.dataset.DataSetView();
				m.setStorageDataSet(j);
				k = m;
			}
			// The sort is applied only if an index for it already exists and the current sort
			// differs; the data set is closed before setSort and reopened below.
			if (j.indexExists(l, null))
			{
				com.elrevia.dx.dataset.SortDescriptor n = k.getSort();
				if (n == null || !n.equals(l))
				{
					k.close();
					k.setSort(l);
				}
			}
			k.open();
			return k;
		}
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal com.elrevia.dx.dataset.SortDescriptor BuildSort(string[] c)
		{
			return new com.elrevia.dx.dataset.SortDescriptor(null, c, null, null, 96);
		}
        [MethodImpl(MethodImplOptions.NoInlining)]
        private com.elrevia.dx.dataset.StorageDataSet ResolveReferencedTable(com.elrevia.dx.dataset.StorageDataSet dataSet, com.elrevia.dx.dataset.Store store)
		{
			// The table is rebuilt when none is held but a name is, or when the held table belongs
			// to a different Store. A name equal to dataSet's own store name returns dataSet
			// instead.
			if (referencedTable == null && referencedTableName != null || referencedTable.getStore() != store)
			{
				if (java.lang.String.instancehelper_equals(referencedTableName, dataSet.getSchemaStoreName()))
					return dataSet;
				referencedTable = new com.elrevia.dx.dataset.StorageDataSet();
				referencedTable.setStoreName(referencedTableName);
				referencedTable.setStore(store);
			}
			return referencedTable;
		}
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal virtual com.elrevia.dx.dataset.StorageDataSet ResolveTableQuiet(com.elrevia.dx.dataset.StorageDataSet c, com.elrevia.dx.dataset.Store d)
		{
			com.elrevia.dx.dataset.StorageDataSet i = ResolveReferencedTable(c, d);
			// Resolves the table like OpenReferencedDataSet does, but only opens its store if one
			// exists instead of opening the data set.
			i.OpenStoreIfExists(false);
			return i;
		}
        [MethodImpl(MethodImplOptions.NoInlining)]
        private bool ArraysEqual(string[] c, string[] d)
		{
			if (c.Length != d.Length)
				return false;
			for (int index = 0; index < c.Length; ++index)
			{
				if (!java.lang.String.instancehelper_equals(c[index], d[index]))
					return false;
			}
			return true;
		}
        [MethodImpl(MethodImplOptions.NoInlining)]
        static internal com.elrevia.dx.dataset.ForeignKeyDescriptor[] CloneAll(com.elrevia.dx.dataset.ForeignKeyDescriptor[] c)
		{
			// Array.Clone yields a new array holding the same references, which the loop replaces
			// with a clone of each element.
			com.elrevia.dx.dataset.ForeignKeyDescriptor[] d = (com.elrevia.dx.dataset.ForeignKeyDescriptor[])c.Clone();
			for (int index = 0; index < c.Length; ++index)
				d[index] = (com.elrevia.dx.dataset.ForeignKeyDescriptor)c[index].clone();
			return d;
		}

        [MethodImpl(MethodImplOptions.NoInlining)]
        public ForeignKeyDescriptor()
		{
		}

		public System.Boolean check;
		public System.Int32 deleteAction;
		public String[] referencedColumns;
		public String[] referencingColumns;
		public System.String referencedTableName;
		public com.elrevia.dx.dataset.StorageDataSet referencedTable;
		public System.Int32 updateAction;
		public System.String name;
	}
}
