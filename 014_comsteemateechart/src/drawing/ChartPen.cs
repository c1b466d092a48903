using System;
using System.Runtime.Serialization;

namespace com.steema.teechart.drawing
{
	/// <summary>
	/// The pen that outlines a chart part: colour, width, dash style, caps, transparency and a
	/// visible flag. Setters go through TeeBase so an attached chart redraws on a real change.
	/// </summary>
	[Serializable]
	public class ChartPen : TeeBase
	{
		protected internal Color color;
		protected internal bool visible;
		protected internal bool defaultVisible;
		protected internal int width;
		protected internal int transparency;
		protected internal DashStyle style;
		protected internal LineCap endCap;
		protected internal DashCap dashCap;

		public ChartPen(IBaseChart ibc, Color c, bool b) : base(ibc)
		{
			color = c;
			visible = b;
			defaultVisible = b;
			width = 1;
			style = DashStyle.SOLID;
			endCap = LineCap.ROUND;
			dashCap = DashCap.FLAT;
		}

		public ChartPen(IBaseChart ibc, Color c) : this(ibc, c, true)
		{
		}

		public ChartPen(IBaseChart ibc, bool b) : this(ibc, Color.BLACK, b)
		{
		}

		public ChartPen(IBaseChart ibc) : this(ibc, Color.BLACK, true)
		{
		}

		public ChartPen(Color c) : this((IBaseChart)null, c, true)
		{
		}

		public ChartPen() : this((IBaseChart)null)
		{
		}

		/// <summary>A copy of cp, attached to cp's chart.</summary>
		public ChartPen(ChartPen cp) : this(cp.chart)
		{
			assign(cp);
		}

		public virtual void assign(ChartPen cp)
		{
			color = cp.color;
			visible = cp.visible;
			width = cp.width;
			transparency = cp.transparency;
			style = cp.style;
			endCap = cp.endCap;
			dashCap = cp.dashCap;
		}

		public virtual Color getColor()
		{
			return color;
		}

		public virtual void setColor(Color c)
		{
			color = setColorProperty(color, c);
		}

		public virtual bool getVisible()
		{
			return visible;
		}

		public virtual void setVisible(bool b)
		{
			visible = setBooleanProperty(visible, b);
		}

		public virtual void setDefaultVisible(bool b)
		{
			defaultVisible = b;
			visible = b;
		}

		public virtual int getWidth()
		{
			return width;
		}

		public virtual void setWidth(int i)
		{
			width = setIntegerProperty(width, i);
		}

		public virtual int getTransparency()
		{
			return transparency;
		}

		public virtual void setTransparency(int i)
		{
			transparency = setIntegerProperty(transparency, i);
		}

		public virtual DashStyle getStyle()
		{
			return style;
		}

		public virtual void setStyle(DashStyle ds)
		{
			if (style != ds)
			{
				style = ds;
				invalidate();
			}
		}

		public virtual LineCap getEndCap()
		{
			return endCap;
		}

		public virtual void setEndCap(LineCap lc)
		{
			if (endCap != lc)
			{
				endCap = lc;
				invalidate();
			}
		}

		public virtual DashCap getDashCap()
		{
			return dashCap;
		}

		public virtual void setDashCap(DashCap dc)
		{
			if (dashCap != dc)
			{
				dashCap = dc;
				invalidate();
			}
		}

		/// <summary>Back to a visible solid pen of width 1 in the current colour.</summary>
		public virtual void reset()
		{
			visible = true;
			width = 1;
			style = DashStyle.SOLID;
		}

		protected ChartPen(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
	}
}
