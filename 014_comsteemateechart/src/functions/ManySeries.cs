using System;
using System.Runtime.Serialization;
using com.steema.teechart.styles;

namespace com.steema.teechart.functions
{
	/// <summary>
	/// Base of the functions that combine several source series point by point (Subtract,
	/// Divide): the value at index i folds calculateValue over the sources that have a point at i,
	/// in their order.
	/// </summary>
	[Serializable]
	public abstract class ManySeries : Function
	{
		public ManySeries()
		{
		}

		public ManySeries(IBaseChart ibc) : base(ibc)
		{
		}

		/// <summary>Combines the running value d1 with the next source's value d2.</summary>
		protected internal abstract double calculateValue(double d1, double d2);

		public override double calculateMany(java.util.ArrayList al, int i)
		{
			bool first = true;
			double result = 0;
			for (int h = 0; h < al.size(); h++)
			{
				ValueList vl = valueList((Series)al.get(h));
				if (vl.count > i)
				{
					result = first ? vl.value[i] : calculateValue(result, vl.value[i]);
					first = false;
				}
			}
			return result;
		}

		protected ManySeries(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
	}
}
