/*
 * Presents filter values as a read-only row. Each time a value is requested by ordinal or by
 * column name, a subclass fills one reusable RowVariant for that column through getFilterValue.
 */
using System;
using System.Runtime.CompilerServices;
namespace com.elrevia.dx.dataset
{
	[Serializable]
	public abstract class FilterRow : com.elrevia.dx.dataset.ReadRow
	{
        [MethodImpl(MethodImplOptions.NoInlining)]
		protected internal FilterRow(com.elrevia.dx.dataset.StorageDataSet sds)
		{
			// The column list is built from sds only when none is set yet. One RowVariant is then
			// made per column, typed from that column's data type.
			if (columnList == null)
				columnList = new com.elrevia.dx.dataset.ColumnList(sds);
			com.elrevia.dx.dataset.Column[] columns = columnList.getColumnsArray();
			filterValues = new com.elrevia.dx.dataset.RowVariant[columns.Length];
			for (int index = 0; index < columns.Length; ++index)
				filterValues[index] = new com.elrevia.dx.dataset.RowVariant(columns[index].getDataType());
		}
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal sealed override com.elrevia.dx.dataset.RowVariant getVariantStorage(String columnName)
		{
			int ordinal = columnList.RequireOrdinal(columnName);
			// The same RowVariant instance is refilled and returned on every call, so a caller
			// that keeps it will see it overwritten by the next request for that column.
			getFilterValue(ordinal, filterValues[ordinal]);
			return filterValues[ordinal];
		}
        [MethodImpl(MethodImplOptions.NoInlining )]
        internal sealed override com.elrevia.dx.dataset.RowVariant getVariantStorage(int ordinal)
		{
			getFilterValue(ordinal, filterValues[ordinal]);
			return filterValues[ordinal];
		}

		abstract protected internal void  getFilterValue(int ordinal, com.elrevia.dx.dataset.Variant value);
        protected FilterRow(System.Runtime.Serialization.SerializationInfo i, System.Runtime.Serialization.StreamingContext j) : base(i, j)
		{
		}
		private com.elrevia.dx.dataset.RowVariant[] filterValues;
	}
}
