using System;
using System.Runtime.Serialization;
using com.steema.teechart.styles;

namespace com.steema.teechart.functions
{
	/// <summary>
	/// Base of the moving functions (ExpAverage, Stochastic): with a period, each source point
	/// from the period-th on gets the value calculated over the period points ending at it (a
	/// sliding window, where Function's own periods do not overlap).
	/// </summary>
	[Serializable]
	public class Moving : Function
	{
		public Moving(IBaseChart ibc) : base(ibc)
		{
		}

		public Moving() : this((IBaseChart)null)
		{
		}

		protected internal override void doCalculation(Series s, ValueList vl)
		{
			int period = (int)dPeriod;
			if (period <= 0)
			{
				base.doCalculation(s, vl);
				return;
			}
			for (int t = period - 1; t < vl.count; t++)
			{
				calculatePeriod(s, s.getNotMandatory().value[t], t - period + 1, t);
			}
		}

		protected Moving(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
	}
}
