using System;
using System.Runtime.Serialization;

namespace com.steema.teechart
{
	/// <summary>
	/// Mouse scroll (panning) settings of a chart.
	/// </summary>
	[Serializable]
	public class Scroll : ZoomScroll
	{
		public Scroll(IBaseChart ibc) : base(ibc)
		{
		}

		protected Scroll(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
	}
}
