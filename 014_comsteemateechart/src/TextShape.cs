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

		protected internal string[] lines = new string[0];

		/// <summary>The text, one entry a line.</summary>
		public virtual string[] getLines()
		{
			return lines;
		}

		public virtual void setLines(string[] s)
		{
			lines = s == null ? new string[0] : s;
			invalidate();
		}

		protected TextShape(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
	}
}
