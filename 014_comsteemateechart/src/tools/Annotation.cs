using System;
using System.Runtime.Serialization;
using com.steema.teechart;
using com.steema.teechart.drawing;

namespace com.steema.teechart.tools
{
	/// <summary>
	/// A text box tool drawn over the chart: its shape (font, pen, brush, shadow), text and text
	/// alignment, a position (a corner or custom coordinates and size) and an optional callout.
	/// </summary>
	[Serializable]
	public class Annotation : Tool
	{
		protected internal TextShape shape;
		protected internal string text = "";
		protected internal StringAlignment textAlign;
		protected internal AnnotationPosition position;
		protected internal AnnotationCallout callout;
		protected internal bool customSize;
		protected internal int left;
		protected internal int top;
		protected internal int width;
		protected internal int height;

		public Annotation(IBaseChart ibc) : base(ibc)
		{
			textAlign = StringAlignment.NEAR;
			position = AnnotationPosition.LEFTTOP;
		}

		public Annotation() : this((IBaseChart)null)
		{
		}

		public virtual TextShape getShape()
		{
			if (shape == null)
			{
				shape = new TextShape(chart);
			}
			return shape;
		}

		public virtual string getText()
		{
			return text;
		}

		public virtual void setText(string s)
		{
			text = setStringProperty(text, s);
		}

		public virtual StringAlignment getTextAlign()
		{
			return textAlign;
		}

		public virtual void setTextAlign(StringAlignment sa)
		{
			if (textAlign != sa)
			{
				textAlign = sa;
				invalidate();
			}
		}

		public virtual AnnotationPosition getPosition()
		{
			return position;
		}

		public virtual void setPosition(AnnotationPosition ap)
		{
			if (position != ap)
			{
				position = ap;
				invalidate();
			}
		}

		public virtual AnnotationCallout getCallout()
		{
			if (callout == null)
			{
				callout = new AnnotationCallout(null);
			}
			return callout;
		}

		/// <summary>True when width and height are set by hand rather than fitted to the text.</summary>
		public virtual bool getCustomSize()
		{
			return customSize;
		}

		public virtual int getLeft()
		{
			return left;
		}

		public virtual int getTop()
		{
			return top;
		}

		public virtual int getWidth()
		{
			return width;
		}

		public virtual int getHeight()
		{
			return height;
		}

		public virtual void setWidth(int i)
		{
			customSize = true;
			width = setIntegerProperty(width, i);
		}

		public virtual void setHeight(int i)
		{
			customSize = true;
			height = setIntegerProperty(height, i);
		}

		/// <summary>
		/// Writes the top-left corner of a text box of width i1 and height i2 into iarr[0] and
		/// iarr[1], with insets i3 (horizontal) and i4 (vertical); here the box's own left and top.
		/// </summary>
		protected internal virtual void calcTempPosition(int[] iarr, int i1, int i2, int i3, int i4)
		{
			iarr[0] = left + i3;
			iarr[1] = top + i4;
		}

		/// <summary>Writes the lines of strarr from (i1, i2), one every i3 pixels down (i4: the line count to write).</summary>
		internal virtual void drawString(Graphics3D gd, int i1, int i2, int i3, int i4, string[] strarr)
		{
			for (int t = 0; t < i4 && t < strarr.Length; t++)
			{
				gd.textOut(i1, i2 + t * i3, strarr[t]);
			}
		}

		protected Annotation(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
	}
}
