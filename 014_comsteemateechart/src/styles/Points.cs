using System;
using System.Runtime.Serialization;
using com.steema.teechart;

namespace com.steema.teechart.styles
{
	/// <summary>
	/// Point series: a pointer at each value.
	/// </summary>
	[Serializable]
	public class Points : CustomPoint
	{
		public Points(IBaseChart ibc) : base(ibc)
		{
		}

		protected Points(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
	}
}
