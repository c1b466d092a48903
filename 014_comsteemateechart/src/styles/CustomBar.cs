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

		protected internal MultiBars iMultiBar = MultiBars.SIDE;
		protected internal BarStyle barStyle;
		protected internal int iBarSize;
		protected internal com.steema.teechart.drawing.Rectangle iBarBounds = new com.steema.teechart.drawing.Rectangle();
		protected internal bool bDark3D = true;
		protected internal bool bUseOrigin = true;
		protected internal double dOrigin;
		protected internal int barSizePercent = 70;
		protected internal int customBarSize;
		protected internal int iPreviousCount;
		protected internal int iNumBars;
		protected internal int iOrderPos;

		/// <summary>How bars of several series share the space: side by side, stacked, ...</summary>
		public virtual MultiBars getMultiBar()
		{
			return iMultiBar;
		}

		public virtual void setMultiBar(MultiBars mb)
		{
			if (iMultiBar != mb)
			{
				iMultiBar = mb;
				invalidate();
			}
		}

		public virtual BarStyle getBarStyle()
		{
			return barStyle;
		}

		public virtual void setBarStyle(BarStyle bs)
		{
			if (barStyle != bs)
			{
				barStyle = bs;
				invalidate();
			}
		}

		/// <summary>The bar width in percent of the space each point has.</summary>
		public virtual void setBarSizePercent(int i)
		{
			barSizePercent = setIntegerProperty(barSizePercent, i);
		}

		/// <summary>The rectangle of the bar being drawn.</summary>
		public virtual com.steema.teechart.drawing.Rectangle getBarBounds()
		{
			return iBarBounds;
		}

		/// <summary>Sets the chart's brush to the series brush in colour c, for the next bar.</summary>
		protected internal virtual void setPenBrushBar(com.steema.teechart.drawing.Color c)
		{
			com.steema.teechart.drawing.IGraphics3D g = chart.getGraphics3D();
			g.setBrush(getBrush());
			g.getBrush().setColor(c);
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
