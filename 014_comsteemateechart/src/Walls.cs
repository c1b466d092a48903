using System;
using System.Runtime.Serialization;

namespace com.steema.teechart
{
	/// <summary>
	/// The chart's four walls (left, right, back, bottom) and their 3D view flag.
	/// </summary>
	[Serializable]
	public class Walls : TeeBase
	{
		public Walls(IBaseChart ibc) : base(ibc)
		{
		}

		protected Walls(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
	}
}
