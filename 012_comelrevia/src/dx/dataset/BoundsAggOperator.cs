/*
 * Computes an aggregate by reading a sorted view of the storage data set rather than keeping
 * running totals. init builds a DataSetView sorted by the group columns followed by the aggregated
 * column. LoadResult reads that column from the view's current row. The add, delete and
 * OnRowChanged hooks do nothing here, and needsAggDataSet reports false.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;

namespace com.elrevia.dx.dataset
{
	/// <summary>
	/// The BoundsAggOperator is an abstract aggregation operator which simply uses a
	/// DataSetView with an overridden 'sort order' and then snapshots the top-most
	/// value as the aggregate.
	/// </summary>
	[Serializable]
	public abstract class BoundsAggOperator : AggOperator
	{
		private const long serialVersionUID = 1L;
		/// <summary>
		/// Ordinal of the aggregated column in the storage data set, resolved by name in init and
		/// used by LoadResult to read from SortedView.
		/// </summary>
		internal int ColumnOrdinal;
		internal DataSetView SortedView;
		internal DataRow LookupRow;
		/// <summary>
		/// When false, LoadResult writes unassigned null instead of reading SortedView.
		/// </summary>
		internal bool HasCurrent;

		
		public override void delete(ReadRow rr, long l)
		{
		}

		
		public override void add(ReadRow rr, long l, bool b)
		{
		}

		
		public override bool needsAggDataSet()
		{
			return false;
		}

		internal void OnRowChanged(ReadRow paramReadRow, long paramLong)
		{
		}

		
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal override void LoadResult(Variant paramVariant)
		{
			if (this.HasCurrent)
			{
				this.SortedView.getVariant(this.ColumnOrdinal, paramVariant);
			}
			else
			{
				paramVariant.setUnassignedNull();
			}
		}

		public override void open(DataSet paramDataSet)
		{
		}

		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void init(StorageDataSet paramStorageDataSet1, string[] paramArrayOfString, StorageDataSet paramStorageDataSet2, Column paramColumn1, Column paramColumn2)
		{
			this.SortedView = new DataSetView();
			this.SortedView.setStorageDataSet(paramStorageDataSet1);
			// The sort keys are the group columns with the aggregated column appended last. For
			// example, groups {"region"} and column "amount" give {"region","amount"}, so rows of
			// one group sit together, ordered by that value.
			var arrayOfString1 = new string[paramArrayOfString.Length + 1];
			IKVM.Runtime.ByteCodeHelper.arraycopy_fast(paramArrayOfString, 0, arrayOfString1, 0, paramArrayOfString.Length);
			arrayOfString1[arrayOfString1.Length - 1] = paramColumn2.getColumnName();
			this.SortedView.setSort(new SortDescriptor(arrayOfString1));
			// An inactive storage set does not open the view here; the view is registered as an
			// access listener on it instead.
			if (paramStorageDataSet1.IsActive())
			{
				this.SortedView.open();
			}
			else
			{
				paramStorageDataSet1.AddAccessListener(this.SortedView);
			}
			this.ColumnOrdinal = paramStorageDataSet1.getColumn(paramColumn2.getColumnName()).getOrdinal();
			// LookupRow is built only when there are group columns; with none it stays null.
			if (paramArrayOfString.Length > 0)
			{
				this.LookupRow = new DataRow(paramStorageDataSet1, paramArrayOfString);
			}
		}

		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public BoundsAggOperator()
		{
		}

		[IKVM.Attributes.HideFromJava]
		protected BoundsAggOperator(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
	}
}
