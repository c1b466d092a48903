using System;
using System.Runtime.Serialization;
using com.steema.teechart;

namespace com.steema.teechart.styles
{
	/// <summary>
	/// Point series in 3D: a pointer at each X, Y, Z point.
	/// </summary>
	[Serializable]
	public class Points3D : Custom3D
	{
		public Points3D(IBaseChart ibc) : base(ibc)
		{
		}

		public Points3D() : this((IBaseChart)null)
		{
		}

		protected Points3D(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
	}
}
