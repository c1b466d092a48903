/*
 * Positions the sorted view on the row holding the minimum for the aggregate. That is the view's
 * first row when there is no lookup row, and otherwise the first row found by locating with option
 * 32. The located value is not checked for null.
 */
namespace com.elrevia.dx.dataset {
	using System;
	using System.Runtime.Serialization;
	using IKVM.Attributes;
	using ikvm.runtime;

	[global::IKVM.Attributes.SourceFile(null)]
	[global::System.Serializable]
	public class MinAggOperator
		: global::com.elrevia.dx.dataset.BoundsAggOperator {

		private const long serialVersionUID = 1L;

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override bool locate(global::com.elrevia.dx.dataset.ReadRow rr) {
			// An empty view sets HasCurrent to false even though first() was called.
			if((this.LookupRow == null))
			{
				this.SortedView.first();
				HasCurrent = this.SortedView.getLongRowCount() > ((long)0);
				return HasCurrent;
			}
			else
			{
				rr.copyTo((global::com.elrevia.dx.dataset.ReadWriteRow)this.LookupRow);
				// rr is copied into LookupRow first, so the search uses the caller's key values.
				HasCurrent = this.SortedView.locate(this.LookupRow, 32);
				return HasCurrent;
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public MinAggOperator() : base () {
		}

		[global::IKVM.Attributes.HideFromJava]
		protected MinAggOperator(SerializationInfo info, StreamingContext context) : base (info, context) {
		}

		static MinAggOperator() {
		}
	} // class MinAggOperator
} // namespace com.elrevia.dx.dataset
