using System;
using System.Runtime.Serialization;
using com.steema.teechart;

namespace com.steema.teechart.styles
{
	/// <summary>
	/// Bar series with an error value per point (Error, ErrorBar).
	/// </summary>
	[Serializable]
	public class CustomError : CustomBar
	{
		public CustomError(IBaseChart ibc) : base(ibc)
		{
		}

		protected CustomError(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
	}
}
