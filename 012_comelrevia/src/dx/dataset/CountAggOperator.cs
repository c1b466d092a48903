/*
 * Keeps a count in the result column of an aggregate data set: init builds a constant Variant of
 * type code 4 holding 1 and a working Variant of the result column's data type, then add and
 * delete each read the stored result, combine it with that constant by add or subtract, and write
 * it back. init has to run before add or delete, which use both Variants.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using IKVM.Attributes;

namespace com.elrevia.dx.dataset
{
	[SourceFile(null)]
	[Serializable]
	public class CountAggOperator : AggOperator
	{
		private const long serialVersionUID = 1L;

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void delete(ReadRow rr, long l)
		{
			aggDataSet.getVariant(resultColumn.OrdinalValue, resultValue);
			resultValue.subtract(aggValue, resultValue);
			aggDataSet.setVariant(resultColumn.OrdinalValue, resultValue);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void add(ReadRow rr, long l, bool b)
		{
			aggDataSet.getVariant(resultColumn.OrdinalValue, resultValue);
			aggValue.add(resultValue, resultValue);
			aggDataSet.setVariant(resultColumn.OrdinalValue, resultValue);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void init(StorageDataSet sds1, string[] strarr, StorageDataSet sds2, Column c1, Column c2)
		{
			int c = c1.getDataType();
			aggValue = new Variant(4);
			aggValue.setInt(1);
			resultValue = new Variant(c);
			aggColumn = c2;
			resultColumn = c1;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public CountAggOperator()
		{
		}

		[HideFromJava]
		protected CountAggOperator(SerializationInfo c, StreamingContext d) : base(c, d)
		{
		}
	}
}
