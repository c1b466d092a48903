using System;
using System.Runtime.Serialization;
using com.steema.teechart.drawing;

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

		protected internal ChartFont font;

		public virtual ChartFont getFont()
		{
			if (font == null)
			{
				font = new ChartFont(chart);
			}
			return font;
		}

		public virtual void setFont(ChartFont cf)
		{
			getFont().assign(cf);
		}

		/// <summary>The text: the lines joined by new-lines.</summary>
		public virtual string getText()
		{
			return string.Join("\n", lines);
		}

		/// <summary>Sets the text, split into lines at new-lines.</summary>
		public virtual void setText(string s)
		{
			setLines(s == null || s.Length == 0 ? new string[0] : s.Split('\n'));
		}

		public override void setChart(IBaseChart ibc)
		{
			base.setChart(ibc);
			if (font != null)
			{
				font.setChart(ibc);
			}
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
