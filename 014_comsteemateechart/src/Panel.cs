using System;
using System.Runtime.Serialization;

namespace com.steema.teechart
{
	/// <summary>
	/// The chart's background panel.
	/// </summary>
	[Serializable]
	public class Panel : Shape
	{
		public Panel(IBaseChart ibc) : base(ibc)
		{
		}

		protected Panel(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
	}
}
