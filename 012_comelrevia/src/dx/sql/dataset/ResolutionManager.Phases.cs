using com.elrevia.dx.dataset;

namespace com.elrevia.dx.sql.dataset
{
	public abstract partial class ResolutionManager
	{
		/// <summary>
		/// The delete phase (the c(DataSet[]) saveChanges runs first): the deleted rows of each data
		/// set, details before their masters (the array is ordered masters first, so it is walked
		/// from the end), so no master row goes while detail rows still refer to it.
		/// </summary>
		private void c(DataSet[] dsarr)
		{
			for (int index = dsarr.Length - 1; index >= 0; index--)
			{
				DataSet dataSet = dsarr[index];
				StorageDataSet storage = dataSet.getStorageDataSet();
				ResolutionResolver resolver = GetResolutionResolver(dataSet);
				DataSetView view = new DataSetView();
				try
				{
					storage.getDeletedRows(view);
					deleteRows(resolver, view, dataSet);
				}
				finally
				{
					view.close();
					resolver.closeResources(storage);
				}
			}
		}

		/// <summary>
		/// The insert phase (d(DataSet[])): the inserted rows of each data set, masters first.
		/// </summary>
		private void d(DataSet[] dsarr)
		{
			for (int index = 0; index < dsarr.Length; index++)
			{
				DataSet dataSet = dsarr[index];
				StorageDataSet storage = dataSet.getStorageDataSet();
				ResolutionResolver resolver = GetResolutionResolver(dataSet);
				DataSetView view = new DataSetView();
				try
				{
					storage.getInsertedRows(view);
					insertRows(resolver, view, dataSet);
				}
				finally
				{
					view.close();
					resolver.closeResources(storage);
				}
			}
		}

		/// <summary>
		/// The update phase (e(DataSet[])): the updated rows of each data set, masters first, each
		/// written with its original values to find the row.
		/// </summary>
		private void e(DataSet[] dsarr)
		{
			for (int index = 0; index < dsarr.Length; index++)
			{
				DataSet dataSet = dsarr[index];
				StorageDataSet storage = dataSet.getStorageDataSet();
				ResolutionResolver resolver = GetResolutionResolver(dataSet);
				DataSetView view = new DataSetView();
				try
				{
					storage.getUpdatedRows(view);
					updateRows(resolver, view, dataSet);
				}
				finally
				{
					view.close();
					resolver.closeResources(storage);
				}
			}
		}

		/// <summary>
		/// The resolver that writes a data set's rows: the default resolver's choice when there is
		/// one, else the data set's own; a data set without one cannot be saved.
		/// </summary>
		private ResolutionResolver GetResolutionResolver(DataSet dataSet)
		{
			Resolver resolver = (this.defaultResolver != null) ? this.defaultResolver.getResolver(dataSet) : dataSet.getStorageDataSet().getResolver();
			if (resolver == null)
			{
				DataSetException.ThrowMissingResolver();
			}
			return (ResolutionResolver)resolver;
		}
	}
}
