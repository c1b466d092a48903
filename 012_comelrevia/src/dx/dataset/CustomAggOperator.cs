/*
 * An AggOperator whose add and delete do nothing and whose isUpdatable returns false;
 * ColumnList.CountCustomAggregates counts aggregate columns whose operator is of this type or
 * absent.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using IKVM.Attributes;

namespace com.elrevia.dx.dataset
{
	[SourceFile(null)]
	[Serializable]
	public class CustomAggOperator : AggOperator
	{
		private const long serialVersionUID = 1L;

		public override void delete(ReadRow rr, long l)
		{
		}

		public override void add(ReadRow rr, long l, bool b)
		{
		}

		public bool isUpdatable()
		{
			return false;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public CustomAggOperator()
		{
		}

		[HideFromJava]
		protected CustomAggOperator(SerializationInfo c, StreamingContext d) : base(c, d)
		{
		}
	}
}
