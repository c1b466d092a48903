using System;
using System.Runtime.Serialization;
using com.steema.teechart;
using com.steema.teechart.drawing;

namespace com.steema.teechart.styles
{
	/// <summary>
	/// Area series: a line with the region between it and the origin (or the axis) filled, with
	/// the fill's brush and gradient, the pen of the lines dividing the area, and a stacking mode.
	/// </summary>
	[Serializable]
	public class Area : Custom
	{
		protected internal ChartBrush areaBrush;
		protected internal ChartPen areaLinesPen;
		protected internal MultiAreas multiArea;
		protected internal double origin;
		protected internal bool useOrigin;
		protected internal int transparency;

		public Area(IBaseChart ibc) : base(ibc)
		{
			multiArea = MultiAreas.NONE;
		}

		public Area() : this((IBaseChart)null)
		{
		}

		public virtual ChartBrush getAreaBrush()
		{
			if (areaBrush == null)
			{
				areaBrush = new ChartBrush(chart);
			}
			return areaBrush;
		}

		public virtual ChartPen getAreaLinesPen()
		{
			if (areaLinesPen == null)
			{
				areaLinesPen = new ChartPen(chart, Color.BLACK);
			}
			return areaLinesPen;
		}

		public virtual Gradient getGradient()
		{
			return getAreaBrush().getGradient();
		}

		public virtual MultiAreas getMultiArea()
		{
			return multiArea;
		}

		public virtual void setMultiArea(MultiAreas ma)
		{
			if (multiArea != ma)
			{
				multiArea = ma;
				invalidate();
			}
		}

		public virtual double getOrigin()
		{
			return origin;
		}

		public virtual void setOrigin(double d)
		{
			origin = setDoubleProperty(origin, d);
		}

		public virtual bool getUseOrigin()
		{
			return useOrigin;
		}

		public virtual void setUseOrigin(bool b)
		{
			useOrigin = setBooleanProperty(useOrigin, b);
		}

		public virtual int getTransparency()
		{
			return transparency;
		}

		public virtual void setTransparency(int i)
		{
			transparency = setIntegerProperty(transparency, i);
		}

		protected Area(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
	}
}
