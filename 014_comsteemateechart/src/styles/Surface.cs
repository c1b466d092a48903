using System;
using System.Runtime.Serialization;
using com.steema.teechart;

namespace com.steema.teechart.styles
{
	/// <summary>
	/// Surface series: the X by Z grid drawn as a 3D surface.
	/// </summary>
	[Serializable]
	public class Surface : Custom3DGrid
	{
		public Surface(IBaseChart ibc) : base(ibc)
		{
		}

		public Surface() : this((IBaseChart)null)
		{
		}

		protected Surface(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
	}
}
