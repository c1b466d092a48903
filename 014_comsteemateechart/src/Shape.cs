using System;
using System.Runtime.Serialization;
using com.steema.teechart.drawing;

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

		protected internal bool visible = true;
		protected internal bool transparent;
		protected internal int transparency;
		protected internal int borderRound;
		protected internal ChartPen pPen;
		protected internal ChartBrush bBrush;
		protected internal Shadow shadow;
		protected internal Bevel bevel;

		public virtual bool getVisible()
		{
			return visible;
		}

		public virtual void setVisible(bool b)
		{
			visible = setBooleanProperty(visible, b);
		}

		/// <summary>A transparent shape draws its frame and text but no fill.</summary>
		public virtual bool getTransparent()
		{
			return transparent;
		}

		public virtual void setTransparent(bool b)
		{
			transparent = setBooleanProperty(transparent, b);
		}

		public virtual int getTransparency()
		{
			return transparency;
		}

		public virtual void setTransparency(int i)
		{
			transparency = setIntegerProperty(transparency, i);
		}

		public virtual int getBorderRound()
		{
			return borderRound;
		}

		public virtual void setBorderRound(int i)
		{
			borderRound = setIntegerProperty(borderRound, i);
		}

		public virtual ChartPen getPen()
		{
			if (pPen == null)
			{
				pPen = new ChartPen(chart, Color.BLACK);
			}
			return pPen;
		}

		public virtual ChartBrush getBrush()
		{
			if (bBrush == null)
			{
				bBrush = new ChartBrush(chart);
			}
			return bBrush;
		}

		public virtual Gradient getGradient()
		{
			return getBrush().getGradient();
		}

		/// <summary>The fill colour.</summary>
		public virtual Color getColor()
		{
			return getBrush().getColor();
		}

		public virtual void setColor(Color c)
		{
			getBrush().setColor(c);
		}

		public virtual Shadow getShadow()
		{
			if (shadow == null)
			{
				shadow = new Shadow(chart, 0);
			}
			return shadow;
		}

		public virtual Bevel getBevel()
		{
			if (bevel == null)
			{
				bevel = new Bevel(chart);
			}
			return bevel;
		}

		/// <summary>The parts made so far follow the shape to ibc.</summary>
		public override void setChart(IBaseChart ibc)
		{
			base.setChart(ibc);
			if (pPen != null)
			{
				pPen.setChart(ibc);
			}
			if (bBrush != null)
			{
				bBrush.setChart(ibc);
			}
			if (shadow != null)
			{
				shadow.setChart(ibc);
			}
			if (bevel != null)
			{
				bevel.setChart(ibc);
			}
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
