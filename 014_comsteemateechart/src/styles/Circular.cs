using System;
using System.Runtime.Serialization;
using com.steema.teechart;

namespace com.steema.teechart.styles
{
	/// <summary>
	/// Base of the round series (Pie, polar, gauges).
	/// </summary>
	[Serializable]
	public class Circular : Series
	{
		public Circular(IBaseChart ibc) : base(ibc)
		{
		}

		protected Circular(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
	}
}
