using System;
using System.Runtime.Serialization;
using com.steema.teechart;

namespace com.steema.teechart.axis
{
	/// <summary>
	/// The chart's axes: left, top, right, bottom, depth and the custom axes.
	/// </summary>
	[Serializable]
	public class Axes : TeeBase
	{
		public Axes(IBaseChart ibc) : base(ibc)
		{
		}

		protected Axes(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
	}
}
