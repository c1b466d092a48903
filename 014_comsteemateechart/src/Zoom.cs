using System;
using System.Runtime.Serialization;

namespace com.steema.teechart
{
	/// <summary>
	/// Mouse zoom settings of a chart.
	/// </summary>
	[Serializable]
	public class Zoom : ZoomScroll
	{
		public Zoom(IBaseChart ibc) : base(ibc)
		{
		}

		protected Zoom(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
	}
}
