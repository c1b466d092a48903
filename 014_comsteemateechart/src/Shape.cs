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

		/// <summary>Called after deserialization; parts rebuild what is not serialized.</summary>
		protected internal virtual object readResolve()
		{
			return this;
		}

		protected Shape(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
	}
}
