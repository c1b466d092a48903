using System;
using System.Runtime.Serialization;
using com.steema.teechart;

namespace com.steema.teechart.styles
{
	/// <summary>
	/// Base of the line-like series (Line, Bezier): line pen and the area brush below the line.
	/// </summary>
	[Serializable]
	public class Custom : CustomPoint
	{
		public Custom(IBaseChart ibc) : base(ibc)
		{
		}

		protected Custom(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
	}
}
