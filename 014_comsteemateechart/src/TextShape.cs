using System;
using System.Runtime.Serialization;

namespace com.steema.teechart
{
	/// <summary>
	/// A Shape that shows text with a font (titles, legend, marks).
	/// </summary>
	[Serializable]
	public class TextShape : Shape
	{
		public TextShape(IBaseChart ibc) : base(ibc)
		{
		}

		protected TextShape(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
	}
}
