using System;
using System.Runtime.Serialization;
using com.steema.teechart;

namespace com.steema.teechart.styles
{
	/// <summary>
	/// Base of the bar series (Bar, HorizBar, error bars).
	/// </summary>
	[Serializable]
	public class CustomBar : Series
	{
		public CustomBar(IBaseChart ibc) : base(ibc)
		{
		}

		/// <summary>The rectangle of bar i.</summary>
		protected internal virtual com.steema.teechart.drawing.Rectangle calcBarBounds(int i)
		{
			return new com.steema.teechart.drawing.Rectangle();
		}

		/// <summary>Draws the tick line across a bar of style bs at position i (nothing without a graphics).</summary>
		protected internal virtual void drawTickLine(int i, BarStyle bs)
		{
		}

		/// <summary>True when bar i holds the point p.</summary>
		protected internal virtual bool internalClicked(int i, com.steema.teechart.drawing.Point p)
		{
			return calcBarBounds(i).contains(p.x, p.y);
		}

		protected internal virtual int internalCalcMarkLength(int i)
		{
			return 0;
		}

		public override int clicked(int i1, int i2)
		{
			com.steema.teechart.drawing.Point p = new com.steema.teechart.drawing.Point(i1, i2);
			for (int i = 0; i < getCount(); i++)
			{
				if (internalClicked(i, p))
				{
					return i;
				}
			}
			return -1;
		}

		protected CustomBar(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
	}
}
