using System;
using System.Runtime.Serialization;

namespace com.steema.teechart.drawing
{
	/// <summary>
	/// The fill of a chart part: colour, solid flag, transparency, an optional gradient (made on
	/// first access), an optional image with its mode, and a visible flag.
	/// </summary>
	[Serializable]
	public class ChartBrush : TeeBase
	{
		protected internal Color color;
		protected internal Color defaultColor;
		protected internal Color foregroundColor;
		protected internal bool visible;
		protected internal bool defaultVisible;
		protected internal bool solid;
		protected internal int transparency;
		protected internal Gradient gradient;
		[NonSerialized]
		protected internal Image image;
		protected internal ImageMode imageMode;

		public ChartBrush(IBaseChart ibc, Color c, bool b) : base(ibc)
		{
			color = c;
			defaultColor = c;
			foregroundColor = Color.BLACK;
			visible = b;
			defaultVisible = b;
			solid = true;
		}

		public ChartBrush(IBaseChart ibc, Color c) : this(ibc, c, true)
		{
		}

		public ChartBrush(IBaseChart ibc, bool b) : this(ibc, Color.WHITE, b)
		{
		}

		public ChartBrush(IBaseChart ibc) : this(ibc, Color.WHITE, true)
		{
		}

		public override void setChart(IBaseChart ibc)
		{
			base.setChart(ibc);
			if (gradient != null)
			{
				gradient.setChart(ibc);
			}
		}

		public virtual void assign(ChartBrush cb)
		{
			color = cb.color;
			foregroundColor = cb.foregroundColor;
			visible = cb.visible;
			solid = cb.solid;
			transparency = cb.transparency;
			image = cb.image;
			imageMode = cb.imageMode;
			if (cb.gradient != null)
			{
				getGradient().assign(cb.gradient);
			}
		}

		public virtual Color getColor()
		{
			return color;
		}

		public virtual void setColor(Color c)
		{
			color = setColorProperty(color, c);
		}

		public virtual void setDefaultColor(Color c)
		{
			defaultColor = c;
			color = c;
		}

		public virtual Color getForegroundColor()
		{
			return foregroundColor;
		}

		public virtual void setForegroundColor(Color c)
		{
			foregroundColor = setColorProperty(foregroundColor, c);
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

		public virtual bool getSolid()
		{
			return solid;
		}

		public virtual void setSolid(bool b)
		{
			solid = setBooleanProperty(solid, b);
		}

		public virtual int getTransparency()
		{
			return transparency;
		}

		public virtual void setTransparency(int i)
		{
			transparency = setIntegerProperty(transparency, i);
		}

		public virtual Gradient getGradient()
		{
			if (gradient == null)
			{
				gradient = new Gradient(chart);
			}
			return gradient;
		}

		public virtual void setGradient(Gradient g)
		{
			getGradient().assign(g);
		}

		/// <summary>True only when the gradient exists and is visible.</summary>
		public virtual bool getGradientVisible()
		{
			return gradient != null && gradient.getVisible();
		}

		public virtual Image getImage()
		{
			return image;
		}

		public virtual void setImage(Image i)
		{
			image = i;
			invalidate();
		}

		public virtual ImageMode getImageMode()
		{
			return imageMode;
		}

		public virtual void setImageMode(ImageMode im)
		{
			if (imageMode != im)
			{
				imageMode = im;
				invalidate();
			}
		}

		/// <summary>Back to a visible solid brush of the default colour, no gradient or image.</summary>
		public virtual void reset()
		{
			color = defaultColor;
			visible = defaultVisible;
			solid = true;
			transparency = 0;
			image = null;
			gradient = null;
		}

		protected ChartBrush(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
	}
}
