using System;
using System.Runtime.Serialization;

namespace com.steema.teechart
{
	/// <summary>
	/// The chart's view settings: 3D, orthogonal, rotation, elevation, zoom.
	/// </summary>
	[Serializable]
	public class Aspect : TeeBase
	{
		public Aspect(IBaseChart ibc) : base(ibc)
		{
		}

		protected Aspect(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
	}
}
