using System;
using System.Runtime.Serialization;
using com.steema.teechart;

namespace com.steema.teechart.styles
{
	/// <summary>
	/// Base of the bar series (Bar, HorizBar, error bars).
	/// </summary>
	[Serializable]
	public class CustomBar : Series
	{
		public CustomBar(IBaseChart ibc) : base(ibc)
		{
		}

		protected CustomBar(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
	}
}
