using System;
using System.Runtime.Serialization;
using com.steema.teechart;
using com.steema.teechart.styles;

namespace com.steema.teechart.axis
{
	/// <summary>
	/// One axis of a chart (the standard left, top, right, bottom and depth axes, or a custom one).
	/// </summary>
	[Serializable]
	public class Axis : TeeBase
	{
		public Axis(IBaseChart ibc) : base(ibc)
		{
		}

		/// <summary>A standard axis: horizontal or vertical, on the other side (top, right) or not.</summary>
		public Axis(bool horiz, bool other, IBaseChart ibc) : base(ibc)
		{
			horizontal = horiz;
			otherSide = other;
		}

		/// <summary>A custom axis not yet attached to a chart.</summary>
		public Axis() : this((IBaseChart)null)
		{
		}

		protected internal bool horizontal;
		protected internal bool otherSide;
		protected internal bool inverted;
		protected internal bool visible = true;
		protected internal bool automatic = true;
		protected internal bool logarithmic;
		protected internal double logarithmicBase = 10;
		protected internal double iMinimum;
		protected internal double iMaximum;
		protected internal double increment;
		protected internal float iMinAxisIncrement = 1e-10f;
		protected internal bool iAxisDateTime;
		protected internal int iStartPos;
		protected internal int iEndPos;
		protected internal int iCenterPos;
		protected internal int iAxisSize;
		protected internal int posAxis;
		protected internal int posTitle;
		protected internal int iZPos;
		protected internal SeriesCollection iSeriesList;

		public virtual bool getVisible()
		{
			return visible;
		}

		public virtual void setVisible(bool b)
		{
			visible = setBooleanProperty(visible, b);
		}

		public virtual bool getHorizontal()
		{
			return horizontal;
		}

		public virtual void setHorizontal(bool b)
		{
			horizontal = setBooleanProperty(horizontal, b);
		}

		public virtual bool getOtherSide()
		{
			return otherSide;
		}

		public virtual bool getInverted()
		{
			return inverted;
		}

		public virtual void setInverted(bool b)
		{
			inverted = setBooleanProperty(inverted, b);
		}

		public virtual bool getAutomatic()
		{
			return automatic;
		}

		public virtual void setAutomatic(bool b)
		{
			automatic = setBooleanProperty(automatic, b);
		}

		public virtual double getMinimum()
		{
			return iMinimum;
		}

		/// <summary>Fixes the minimum (the axis stops being automatic).</summary>
		public virtual void setMinimum(double d)
		{
			automatic = false;
			iMinimum = setDoubleProperty(iMinimum, d);
		}

		public virtual double getMaximum()
		{
			return iMaximum;
		}

		public virtual void setMaximum(double d)
		{
			automatic = false;
			iMaximum = setDoubleProperty(iMaximum, d);
		}

		/// <summary>Fixes both ends; the smaller value becomes the minimum.</summary>
		public virtual void setMinMax(double min, double max)
		{
			automatic = false;
			iMinimum = setDoubleProperty(iMinimum, Math.Min(min, max));
			iMaximum = setDoubleProperty(iMaximum, Math.Max(min, max));
		}

		public virtual double getIncrement()
		{
			return increment;
		}

		public virtual void setIncrement(double d)
		{
			increment = setDoubleProperty(increment, d);
		}

		public virtual float getMinAxisIncrement()
		{
			return iMinAxisIncrement;
		}

		public virtual bool getLogarithmic()
		{
			return logarithmic;
		}

		public virtual double getLogarithmicBase()
		{
			return logarithmicBase;
		}

		/// <summary>The pixel position of the axis line.</summary>
		public virtual int getPosition()
		{
			return posAxis;
		}

		public virtual void setPosition(int i)
		{
			posAxis = i;
		}

		/// <summary>
		/// The pixel position of value d along the axis: from iStartPos for horizontal axes and
		/// from iEndPos upwards for vertical ones, reversed when inverted.
		/// </summary>
		public virtual int calcPosValue(double d)
		{
			double range = iMaximum - iMinimum;
			double offset = range == 0 ? 0 : (d - iMinimum) * iAxisSize / range;
			bool forward = horizontal != inverted;
			return (int)Math.Round(forward ? iStartPos + offset : iEndPos - offset);
		}

		public virtual int calcXPosValue(double d)
		{
			return calcPosValue(d);
		}

		public virtual int calcYPosValue(double d)
		{
			return calcPosValue(d);
		}

		/// <summary>The length in pixels of the value span d.</summary>
		public virtual int calcSizeValue(double d)
		{
			double range = iMaximum - iMinimum;
			return range == 0 ? 0 : (int)Math.Round(d * iAxisSize / range);
		}

		protected Axis(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
	}
}
