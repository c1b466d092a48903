using System;
using System.Runtime.Serialization;
using com.steema.teechart;

namespace com.steema.teechart.styles
{
	/// <summary>
	/// Pie series: one slice per value.
	/// </summary>
	[Serializable]
	public class Pie : Circular
	{
		public Pie(IBaseChart ibc) : base(ibc)
		{
		}

		protected Pie(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
	}
}
