using System;
using System.Runtime.Serialization;

namespace com.steema.teechart
{
	/// <summary>
	/// A chart part drawn as a box: pen, brush, gradient, shadow and a visible flag (walls, panel, text boxes).
	/// </summary>
	[Serializable]
	public class Shape : TeeBase
	{
		public Shape(IBaseChart ibc) : base(ibc)
		{
		}

		protected Shape(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
	}
}
