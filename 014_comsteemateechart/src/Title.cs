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

		/// <summary>True for titles drawn above the chart (Header), false below (Footer).</summary>
		protected internal bool onTop = true;

		protected Title(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
	}
}
