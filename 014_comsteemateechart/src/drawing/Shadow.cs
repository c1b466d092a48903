using System;
using System.Runtime.Serialization;

namespace com.steema.teechart.drawing
{
	/// <summary>
	/// The shadow below a chart part: horizontal and vertical offset, colour, transparency and a
	/// visible flag.
	/// </summary>
	[Serializable]
	public class Shadow : TeeBase
	{
		protected internal int width;
		protected internal int height;
		protected internal Color color;
		protected internal int transparency;
		protected internal bool visible;
		protected internal bool defaultVisible;

		/// <summary>A shadow of size i (both offsets) in colour c.</summary>
		public Shadow(IBaseChart ibc, int i, Color c) : base(ibc)
		{
			width = i;
			height = i;
			color = c;
		}

		public Shadow(IBaseChart ibc, int i) : this(ibc, i, Color.DARK_GRAY)
		{
		}

		public virtual int getWidth()
		{
			return width;
		}

		public virtual void setWidth(int i)
		{
			width = setIntegerProperty(width, i);
		}

		public virtual int getHeight()
		{
			return height;
		}

		public virtual void setHeight(int i)
		{
			height = setIntegerProperty(height, i);
		}

		/// <summary>Sets both offsets.</summary>
		public virtual void setSize(int i)
		{
			setWidth(i);
			setHeight(i);
		}

		public virtual Color getColor()
		{
			return color;
		}

		public virtual void setColor(Color c)
		{
			color = setColorProperty(color, c);
		}

		public virtual int getTransparency()
		{
			return transparency;
		}

		public virtual void setTransparency(int i)
		{
			transparency = setIntegerProperty(transparency, i);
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

		protected Shadow(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
	}
}
