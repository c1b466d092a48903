using System;
using System.Runtime.CompilerServices;
namespace com.elrevia.dx.dataset
{
	/// <summary>
	/// A view over the rows held by a StorageDataSet; it has no storage of its own and shares the
	/// rows of the data set it is attached to.
	/// </summary>
	[Serializable]
	public class DataSetView : com.elrevia.dx.dataset.DataSet
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public DataSetView()
		{
		}
		/// <summary> Attaches a StorageDataSet as the underlying data store for this 
		/// DataSetView. The view is closed first; a different StorageDataSet that was 
		/// attached before is released. </summary>
		/// <param name="sds">the StorageDataSet that holds the rows of this view.</param>
		virtual public void setStorageDataSet(com.elrevia.dx.dataset.StorageDataSet sds)
		{
			lock (this)
			{
				// The view must be closed before its storage changes, so open cursors never see
				// rows from two stores.
				EnsureClosed();
                // Reattaching the same StorageDataSet skips the release step, so calling this
                // twice with one argument leaves the existing attachment in place.
                if (StorageSet != null && StorageSet != sds)
                {
                    this.SetViewMode(14, 17);
                    StorageSet = null;
                }
				Storage = sds;
			}
		}
		/// <summary> Gets the MasterLinkDescriptor for this DataSetView. </summary>
		/// <returns> the master link of the underlying StorageDataSet if that is a detail 
		/// data set that fetches as needed, else the master link of this view.
		/// </returns>
		public sealed override com.elrevia.dx.dataset.MasterLinkDescriptor getMasterLink()
		{
			com.elrevia.dx.dataset.StorageDataSet ac = getStorageDataSet();
			// A fetch-as-needed detail store owns the link that drives fetching, so the view
			// reports that link instead of its own.
			if (ac != null && ac.isDetailDataSetWithFetchAsNeeded())
			{
				return ac.getMasterLink();
			}
			return base.getMasterLink();
		}
		/// <summary> Specifies that the DataSetView is a detail table that takes its rows 
		/// from the underlying StorageDataSet. A link that fetches as needed must match the 
		/// master link of the underlying StorageDataSet, which must itself be a detail data 
		/// set that fetches as needed.
		/// </summary>
		/// <exception cref="Exception"> 
		/// DataSetException if a link that fetches as needed does not match the master 
		/// link of the underlying StorageDataSet.</exception>
		public override void  setMasterLink(com.elrevia.dx.dataset.MasterLinkDescriptor mld)
		{
			lock (this)
			{
				if (mld != null && mld.isFetchAsNeeded())
				{
					com.elrevia.dx.dataset.StorageDataSet ac = getStorageDataSet();
					// A fetch-as-needed link on a view is only valid when it repeats the store's
					// own fetch-as-needed link; with no store attached the check is skipped.
					if (ac != null && (!ac.isDetailDataSetWithFetchAsNeeded() || !mld.MatchesDescriptor(ac.getMasterLink())))
					{
						DataSetException.ThrowNeedStorageDataSet();
					}
				}
				base.setMasterLink(mld);
			}
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal override int[] GetRequiredColumnIndexes()
		{
			return Storage.GetRequiredColumnIndexes();
		}
		/// <summary>
		/// Same as setStorageDataSet but without releasing a previous store; the view is still
		/// closed first.
		/// </summary>
		internal virtual void  AssignStorage(com.elrevia.dx.dataset.StorageDataSet ac)
		{
			lock (this)
			{
				EnsureClosed();
				Storage = ac;
			}
		}
        protected DataSetView(System.Runtime.Serialization.SerializationInfo ac, System.Runtime.Serialization.StreamingContext ad) : base(ac, ad)
		{
		}

        private const long SerialVersionUid = 1L;
    }
}
