using System;
using System.Runtime.Serialization;
using com.steema.teechart;

namespace com.steema.teechart.styles
{
	/// <summary>
	/// Pie series: one slice per value.
	/// </summary>
	[Serializable]
	public class Pie : Circular
	{
		public Pie(IBaseChart ibc) : base(ibc)
		{
		}

		protected internal int donutPercent;

		/// <summary>The size of the hole, in percent of the radius (0: no hole).</summary>
		protected internal virtual void setDonutPercent(int i)
		{
			donutPercent = setIntegerProperty(donutPercent, i);
		}

		protected Pie(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
	}
}
