using System;
using System.Runtime.Serialization;

namespace com.steema.teechart
{
	/// <summary>
	/// The text shape shown above or below the chart (Header and Footer).
	/// </summary>
	[Serializable]
	public class Title : TextShape
	{
		public Title(IBaseChart ibc) : base(ibc)
		{
		}

		protected Title(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
	}
}
