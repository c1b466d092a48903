using System;
using System.Runtime.Serialization;
using com.steema.teechart;

namespace com.steema.teechart.styles
{
	/// <summary>
	/// Base of the 3D series coloured by a palette of value ranges (Map, TriSurface, Vector3D, the grids).
	/// </summary>
	[Serializable]
	public class Custom3DPalette : Custom3D
	{
		public Custom3DPalette(IBaseChart ibc) : base(ibc)
		{
		}

		public Custom3DPalette() : this((IBaseChart)null)
		{
		}

		protected Custom3DPalette(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
	}
}
