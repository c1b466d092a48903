/*
 * Positions the sorted view on the row holding the maximum for the aggregate. Without a lookup row
 * it moves to the view's last row. With a lookup row it locates the group using option 64, and if
 * that lands on a null value it moves back to the last non-null row of the group.
 */
namespace com.elrevia.dx.dataset {
	using System;
	using System.Runtime.Serialization;
	using IKVM.Attributes;
	using ikvm.runtime;

	[global::IKVM.Attributes.SourceFile(null)]
	[global::System.Serializable]
	public class MaxAggOperator
		: global::com.elrevia.dx.dataset.BoundsAggOperator {

		private const long serialVersionUID = 1L;

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override bool locate(global::com.elrevia.dx.dataset.ReadRow rr) {
			// With no lookup row there is no grouping, so the last row of the whole view is used;
			// an empty view reports no current row.
			if((this.LookupRow == null))
			{
				this.SortedView.last();
				HasCurrent = this.SortedView.getLongRowCount() > ((long)0);
				return HasCurrent;
			}
			rr.copyTo((global::com.elrevia.dx.dataset.ReadWriteRow)this.LookupRow);
			// The incoming row is copied into LookupRow first, so the locate calls search with the
			// caller's key values.
			HasCurrent = this.SortedView.locate(this.LookupRow, 64);
			// A null in the aggregated column at this position means the real maximum sits before
			// it.
			if((HasCurrent && this.SortedView.getVariantStorage(ColumnOrdinal).isNull()))
			{
				long l = this.SortedView.getLongRow();
				HasCurrent = this.SortedView.locate(this.LookupRow, 32);
				if((HasCurrent && !this.SortedView.getVariantStorage(ColumnOrdinal).isNull()))
				{
					long l1 = this.SortedView.getLongRow();
					long l2;
					// Each pass checks row l. If l is null, l moves down by one; otherwise l1
					// moves up to l. For example, with l = 10, l1 = 5 and rows 8 to 10 null, the
					// passes check rows 10, 9 and 8, then find row 7 non-null and stop, leaving l
					// at 7.
					do
					{
						l2 = l - l1;
						this.SortedView.goToRow(l1 + l2);
						if(this.SortedView.getVariantStorage(ColumnOrdinal).isNull())
						{
							l = ((l1 + l2) - 1);
						}
						else
						{
							l1 += l2;
						}
					} while(l2 > (long)1);
				}
				// Ends positioned on row l and returns true.
				this.SortedView.goToRow(l);
				return true;
			}
			return HasCurrent;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public MaxAggOperator() : base () {
		}

		[global::IKVM.Attributes.HideFromJava]
		protected MaxAggOperator(SerializationInfo info, StreamingContext context) : base (info, context) {
		}

		static MaxAggOperator() {
		}
	} // class MaxAggOperator
} // namespace com.elrevia.dx.dataset
