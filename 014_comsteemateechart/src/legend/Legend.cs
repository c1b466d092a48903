using System;
using System.Runtime.Serialization;
using com.steema.teechart;

namespace com.steema.teechart.legend
{
	/// <summary>
	/// The chart's legend box.
	/// </summary>
	[Serializable]
	public class Legend : TextShape
	{
		public Legend(IBaseChart ibc) : base(ibc)
		{
		}

		protected Legend(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
	}
}
