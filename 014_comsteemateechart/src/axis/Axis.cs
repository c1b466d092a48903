using System;
using System.Runtime.Serialization;
using com.steema.teechart;

namespace com.steema.teechart.axis
{
	/// <summary>
	/// One axis of a chart (the standard left, top, right, bottom and depth axes, or a custom one).
	/// </summary>
	[Serializable]
	public class Axis : TeeBase
	{
		public Axis(IBaseChart ibc) : base(ibc)
		{
		}

		/// <summary>A custom axis not yet attached to a chart.</summary>
		public Axis() : this((IBaseChart)null)
		{
		}

		protected Axis(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
	}
}
