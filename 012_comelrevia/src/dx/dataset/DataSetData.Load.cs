namespace com.elrevia.dx.dataset
{
	public partial class DataSetData
	{
		/// <summary>
		/// Loads the packaged rows into the storage in the order they were extracted, each with
		/// the status it was stored with: an original copy (16) goes in first and the changed row
		/// after it (bit 2) updates it in place. The load variants are kept from row to row, so a
		/// cell whose null code is 3 keeps the value the original row just before left in it.
		/// cancelLoad stops the load after the row in hand.
		/// </summary>
		private void LoadRows()
		{
			canceled = false;
			rowValues = storage.startLoading(this, 8, false);
			try
			{
				for (int row = 0; row < rowCount && !canceled; row++)
				{
					LoadRowValues(row);
					storage.loadRow(rowStatus[row]);
				}
			}
			finally
			{
				storage.endLoading();
			}
		}

		/// <summary>
		/// Packages only the changes of the data set: the updated rows (not deleted or inserted),
		/// the deleted rows (not inserted ones) and the inserted rows (not deleted ones), each
		/// marked pending on the source as it is taken. Values of a changed row that equal its
		/// original are not stored again, and every row carries its internal row so the source
		/// row can be found when the changes come back.
		/// </summary>
		private void ExtractChanges(DataSet source)
		{
			source.open();
			dataSet = source;
			storage = source.getStorageDataSet();
			columnCount = source.getColumnCount();
			skipUnchanged = true;
			includeInternalRow = true;
			DataSetView updated = new DataSetView();
			DataSetView deleted = new DataSetView();
			DataSetView inserted = new DataSetView();
			storage.getUpdatedRows(updated);
			storage.getDeletedRows(deleted);
			storage.getInsertedRows(inserted);
			int count = CountRows(updated, 0, 1);
			count = CountRows(deleted, count, 2);
			rowCount = CountRows(inserted, count, 3);
			BuildColumnInfo();
			ResetBitPosition();
			int row = ExtractRows(updated, -1, 1);
			row = ExtractRows(deleted, row, 2);
			ExtractRows(inserted, row, 3);
			updated.close();
			deleted.close();
			inserted.close();
		}
	}
}
