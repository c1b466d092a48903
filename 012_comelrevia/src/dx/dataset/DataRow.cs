/*
 * A row buffer bound to a DataSet's storage that exposes either all of its columns or a projection
 * chosen by name. Values are held in row variants. validate() pushes each variant marked as
 * changed through ValidateAndStore into the storage, so edits to validated columns reach storage
 * only when validate() is called.
 */
using global::System;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.Serialization;

namespace com.elrevia.dx.dataset
{
	[Serializable]
	[global::IKVM.Attributes.SourceFile(null)]
	public class DataRow : ReadWriteRow
	{
		internal StorageDataSet storage;

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal DataRow(DataSet dataSet, string[] columnNames, bool shareVariants)
		{
			Initialize(dataSet.getStorageDataSet(), columnNames, shareVariants, false);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public DataRow(DataSet ds, string[] strarr)
		{
			Initialize(ds.getStorageDataSet(), strarr, false, false);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public DataRow(DataSet ds, string str)
		{
			Initialize(ds.getStorageDataSet(), new string[] { str }, false, false);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void Initialize(DataSet dataSet, string[] columnNames, bool shareVariants, bool keepAllColumns)
		{
			storage = dataSet.getStorageDataSet();
			storage.ReplaceColumnList();
			columnList = dataSet.GetColumnList();
			SetColumnList(columnList);
			// When keepAllColumns is set, no projection is built. Otherwise a list of names builds
			// a projection and null names keep every column, both against the storage's cached
			// columns.
			if (!keepAllColumns)
			{
				if (columnNames != null)
				{
					columnList = columnList.CreateProjection(columnList, columnNames, storage.GetCachedColumns());
				}
				else
				{
					columnList = columnList.CreateWithColumns(columnList, storage.GetCachedColumns());
				}
			}
			InitializeVariants(shareVariants);
			// With shared variants no column is flagged. With its own variants, each column
			// needing validation sets hasSeparateStorage and is marked as a key column.
			if (!shareVariants)
			{
				for (int index = 0; index < rowVariants.Length; index++)
				{
					RowVariant variant = rowVariants[index];
					if (variant.column.NeedsValidation)
					{
						hasSeparateStorage = true;
						variant.isKeyColumn = true;
					}
				}
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal override int[] GetRequiredColumnIndexes()
		{
			return storage.GetRequiredColumnIndexes();
		}

		internal override void NotifyChanged(RowVariant variant)
		{
			// Only marks the variant so that validate() stores it; nothing is written to storage
			// here.
			variant.forceUpdate = true;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void validate()
		{
			// Rows where no column needs validation skip the loop, so calling validate() stores
			// nothing.
			if (hasSeparateStorage)
			{
				for (int index = 0; index < rowVariants.Length; index++)
				{
					RowVariant variant = rowVariants[index];
					if (variant.forceUpdate)
					{
						variant.ValidateAndStore(storage);
					}
				}
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal override bool IsAssignable(RowVariant variant)
		{
			// Only columns whose calc type is 0 accept assignments.
			return variant.column.getCalcType() == 0;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override Column[] getColumns()
		{
			// Both the column list and the column count reflect the projection when Initialize
			// built one.
			return columnList.GetProjectedOrAllColumns();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override int getColumnCount()
		{
			return columnList.GetProjectedOrAllColumns().Length;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal DataRow(DataSet dataSet, bool keepAllColumns)
		{
			Initialize(dataSet.getStorageDataSet(), null, false, keepAllColumns);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public DataRow(DataSet ds)
		{
			Initialize(ds.getStorageDataSet(), null, false, false);
		}

		internal sealed override void EnsureReady()
		{
		}

		[global::IKVM.Attributes.HideFromJava]
		protected DataRow(SerializationInfo info, StreamingContext context)
            : base(info, context)
		{
		}
	}
}
