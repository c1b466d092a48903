/*
 * Keeps a running sum for an aggregate. Each added row's value is combined into the stored total,
 * and each deleted row's value is taken back out. The total is read from and written to the
 * inherited aggDataSet at resultColumn.
 */
namespace com.elrevia.dx.dataset
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.Serialization;
	using IKVM.Attributes;
	using IKVM.Runtime;

	[SourceFile(null)]
	[Serializable]
	public class SumAggOperator : AggOperator
	{
		private const long serialVersionUID = 1L;

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void delete(ReadRow rr, long l)
		{
			// Reads the row's value into the shared aggValue holder and the current total into
			// resultValue, overwriting both on every call; with a total of 10 and a row value of
			// 3, the total written back is 7.
			rr.getVariant(aggColumn.OrdinalValue, aggValue);
			aggDataSet.getVariant(resultColumn.OrdinalValue, resultValue);
			resultValue.subtract(aggValue, resultValue);
			aggDataSet.setVariant(resultColumn.OrdinalValue, resultValue);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void @add(ReadRow rr, long l, bool b)
		{
			// Mirrors delete with add; with a total of 10 and a row value of 3, the stored total
			// becomes 13.
			rr.getVariant(aggColumn.OrdinalValue, aggValue);
			aggDataSet.getVariant(resultColumn.OrdinalValue, resultValue);
			aggValue.@add(resultValue, resultValue);
			aggDataSet.setVariant(resultColumn.OrdinalValue, resultValue);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public SumAggOperator()
		{
		}

		[HideFromJava]
		protected SumAggOperator(SerializationInfo si, StreamingContext sc) : base(si, sc)
		{
		}
	}
}
