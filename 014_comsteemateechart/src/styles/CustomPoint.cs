/*
 * Draws a series as pointer shapes and lets several such series stack their values on the value
 * axis. The stacking mode is shared by every series of this kind on the chart. In stacked modes,
 * the positions, axis ranges and origins all come from pointOrigin, which adds up the values of
 * other series at the same index. Clicks are tested first by the base series and then against each
 * pointer's box. An optional resolver can change the pointer style for each point while drawing.
 */
namespace com.steema.teechart.styles
{
using com.steema.teechart;
using com.steema.teechart.drawing;
using com.steema.teechart.events;
using java.lang;

[global::System.Serializable]
public class CustomPoint : BaseLine
{
	protected internal SeriesPointer point;
	protected internal CustomStack iStacked;

	/// <summary>
	/// Not serialized, so a deserialized series has no resolver and draws every point with the
	/// pointer's own style.
	/// </summary>
	[global::System.NonSerialized]
	private PointerStyleResolver styleResolver;

	/// <summary>
	/// Creates the pointer on first use; most members below call this rather than reading the
	/// field.
	/// </summary>
	public virtual SeriesPointer getPointer()
	{
		if (point == null)
		{
			point = new SeriesPointer(chart, this);
		}
		return point;
	}

	public virtual CustomStack getStacked()
	{
		return iStacked;
	}

	public virtual void setStacked(CustomStack cs)
	{
		// The equality check skips the chart-wide update and repaint when the mode does not
		// change.
		if (iStacked != cs)
		{
			iStacked = cs;
			setOtherStacked();
			invalidate();
		}
	}

	public CustomPoint(IBaseChart ibc) : base(ibc)
	{
		iStacked = CustomStack.None;
	}

	/// <summary>
	/// Writes the field directly rather than calling setStacked, so the series do not call each
	/// other in a loop; this series is updated as well.
	/// </summary>
	private void setOtherStacked()
	{
		if (chart != null)
		{
			for (int i = 0; i < chart.getSeriesCount(); i = checked(i + 1))
			{
				Series series = chart.getSeries(i);
				if (series is CustomPoint)
				{
					CustomPoint customPoint = (CustomPoint)series;
					customPoint.iStacked = iStacked;
				}
			}
		}
	}

	/// <summary>
	/// Sums the origin values at this index of active series that pass sameClassOrigin and have
	/// enough points. Only values with the same sign as this series' value count. With positive
	/// false, the loop stops at this series, so only earlier series count; with positive true, it
	/// runs over all series.
	/// </summary>
	private double pointOrigin(int index, bool positive)
	{
		int num = (positive ? 1 : 0);
		double num2 = 0.0;
		double num3 = mandatory.getValue(index);
		for (int i = 0; i < chart.getSeriesCount(); i = checked(i + 1))
		{
			Series series = chart.getSeries(i);
			if (num == 0 && series == this)
			{
				break;
			}
			if (series.getActive() && sameClassOrigin(series) && series.getCount() > index)
			{
				double originValue = series.getOriginValue(index);
				if (num3 < 0.0)
				{
					if (originValue < 0.0)
					{
						num2 += originValue;
					}
				}
				else if (originValue > 0.0)
				{
					num2 += originValue;
				}
			}
		}
		return num2;
	}

	private int axisPosition()
	{
		return (!getYMandatory()) ? getHorizAxis().iEndPos : getVertAxis().iEndPos;
	}

	protected internal virtual bool sameClassOrigin(Series s)
	{
		return sameClass(s);
	}

	protected internal virtual PointerStyle onGetPointerStyle(int i, PointerStyle ps)
	{
		PointerStyle result = ps;
		if (styleResolver != null)
		{
			result = styleResolver.getStyle(this, i, result);
		}
		return result;
	}

	/// <summary>
	/// Adds the earlier series' total to the value. ValueStack is capped at the axis end. Other
	/// modes are scaled to a percentage: earlier total 30, own value 20 and total of all series 100
	/// give 50*100/100 = 50. A zero total maps to the axis end.
	/// </summary>
	private int calcStackedPos(int i, double vvalue)
	{
		vvalue = (double)(vvalue + pointOrigin(i, positive: false));
		if (iStacked == CustomStack.ValueStack)
		{
			return Math.min(axisPosition(), calcPosValue(vvalue));
		}
		double num = pointOrigin(i, positive: true);
		return (!(num == 0.0)) ? calcPosValue(vvalue * 100.0 / num) : axisPosition();
	}

	public override int calcXPos(int i)
	{
		// Stacking along X applies only when Y is not the mandatory axis.
		if (getYMandatory() || iStacked == CustomStack.None || iStacked == CustomStack.Overlap)
		{
			return base.calcXPos(i);
		}
		return calcStackedPos(i, vxValues.value[i]);
	}

	public override int calcYPos(int i)
	{
		if (!getYMandatory() || iStacked == CustomStack.None || iStacked == CustomStack.Overlap)
		{
			return base.calcYPos(i);
		}
		return calcStackedPos(i, vyValues.value[i]);
	}

	public virtual void drawPointer(int i1, int i2, Color c, int i3)
	{
		point.prepareCanvas(chart.getGraphics3D(), c);
		// A pointer colour that differs from the series colour overrides the colour passed in.
		if (point.getColor() != getColor())
		{
			c = point.getColor();
		}
		PointerStyle style = onGetPointerStyle(i3, point.getStyle());
		point.draw(i1, i2, c, style);
	}

	public virtual bool clickedPointer(int i1, int i2, int i3, int i4, int i5)
	{
		// Hit when the click lies strictly within the pointer's size of its centre; with a
		// horizontal size of 4 and centre 100, x 103 hits and x 104 misses.
		return (point != null && Math.abs(i2 - i4) < point.getHorizSize() && Math.abs(i3 - i5) < point.getVertSize()) ? true : false;
	}

	public CustomPoint()
		: this(null)
	{
	}

	public override void assign(Series s)
	{
		if (s is CustomPoint)
		{
			CustomPoint customPoint = (CustomPoint)s;
			if (customPoint.point != null)
			{
				getPointer().assign(customPoint.point);
			}
			iStacked = customPoint.iStacked;
		}
		base.assign(s);
	}

	public override void addSeriesMouseListener(SeriesMouseListener sml)
	{
		listenerList.add(ikvm.@internal.ClassLiteral<SeriesMouseListener>.Value, sml);
	}

	public override void removeSeriesMouseListener(SeriesMouseListener sml)
	{
		listenerList.remove(ikvm.@internal.ClassLiteral<SeriesMouseListener>.Value, sml);
	}

	public virtual void setPointerStyleResolver(PointerStyleResolver psr)
	{
		styleResolver = psr;
	}

	public virtual void removePointerStyleResolver()
	{
		styleResolver = null;
	}

	public override void setChart(IBaseChart ibc)
	{
		base.setChart(ibc);
		if (point != null)
		{
			point.setChart(chart);
		}
	}

	public override void calcHorizMargins(Margins m)
	{
		base.calcHorizMargins(m);
		getPointer().calcHorizMargins(m);
	}

	public override void calcVerticalMargins(Margins m)
	{
		base.calcVerticalMargins(m);
		getPointer().calcVerticalMargins(m);
	}

	/// <summary>
	/// All stacked series take the chart's maximum z order, so they share one depth.
	/// </summary>
	public override void calcZOrder()
	{
		if (iStacked == CustomStack.None)
		{
			base.calcZOrder();
		}
		else
		{
			iZOrder = chart.getMaxZOrder();
		}
	}

	protected internal override void drawLegendShape(IGraphics3D g, int valueIndex, Rectangle r)
	{
		if (getPointer().getVisible())
		{
			// A valueIndex of -1 means the legend entry stands for the whole series.
			Color c = ((valueIndex != -1) ? getValueColor(valueIndex) : getColor());
			point.drawLegendShape(g, c, r, false);
		}
		else
		{
			base.drawLegendShape(g, valueIndex, r);
		}
	}

	protected internal override void drawMark(int valueIndex, string str, SeriesMarksPosition smp)
	{
		getMarks().zPosition = getStartZ();
		if (getYMandatory())
		{
			smp = getMarks().applyArrowLength(smp);
		}
		base.drawMark(valueIndex, str, smp);
	}

	/// <summary>
	/// Unstacked series start at the axis edge chosen by inversion. Stacked series start where the
	/// earlier series' total ends, which is calcStackedPos with a zero value.
	/// </summary>
	protected internal virtual int getOriginPos(int index)
	{
		if (iStacked == CustomStack.None || iStacked == CustomStack.Overlap)
		{
			if (yMandatory)
			{
				return (!getVertAxis().getInverted()) ? getVertAxis().iEndPos : getVertAxis().iStartPos;
			}
			return (!getHorizAxis().getInverted()) ? getHorizAxis().iStartPos : getHorizAxis().iEndPos;
		}
		return calcStackedPos(index, 0.0);
	}

	public override void drawValue(int i)
	{
		// Null points are drawn only when nulls are ignored.
		if (!isNull(i) || getTreatNulls() == TreatNullsStyle.IGNORE)
		{
			drawPointer(calcXPos(i), calcYPos(i), getValueColor(i), i);
		}
	}

	public override int clicked(int x, int y)
	{
		if (chart != null)
		{
			// Maps the screen point to 2D at the series' start depth before any hit test.
			Point point = chart.getGraphics3D().calculate2DPosition(x, y, getStartZ());
			x = point.x;
			y = point.y;
		}
		int num = base.clicked(x, y);
		if (num == -1 && firstVisible > -1 && lastVisible > -1)
		{
			// Pointers are only tried when the base test finds nothing; the scan runs from the
			// last visible index down, so the highest matching index wins.
			for (int num2 = lastVisible; num2 >= firstVisible; num2 = checked(num2 - 1))
			{
				if (clickedPointer(num2, calcXPos(num2), calcYPos(num2), x, y))
				{
					doClickPointer(num2, x, y);
					return num2;
				}
			}
		}
		return num;
	}

	public override double getMaxXValue()
	{
		double num;
		if (yMandatory)
		{
			num = base.getMaxXValue();
		}
		else if (iStacked == CustomStack.Stack100)
		{
			num = 100.0;
		}
		else
		{
			num = base.getMaxXValue();
			if (iStacked == CustomStack.ValueStack)
			{
				// Each point's top is the earlier total plus its own value; an earlier total of 30
				// and a value of 20 give 50.
				for (int i = 0; i < getCount(); i = checked(i + 1))
				{
					num = Math.max(num, pointOrigin(i, positive: false) + getXValues().value[i]);
				}
			}
		}
		return num;
	}

	public override double getMinXValue()
	{
		if (!getYMandatory() && iStacked == CustomStack.Stack100)
		{
			return 0.0;
		}
		return base.getMinXValue();
	}

	public override double getMaxYValue()
	{
		if (getYMandatory())
		{
			if (iStacked == CustomStack.Stack100)
			{
				return 100.0;
			}
			double num = base.getMaxYValue();
			if (iStacked == CustomStack.ValueStack)
			{
				for (int i = 0; i < getCount(); i = checked(i + 1))
				{
					num = Math.max(num, pointOrigin(i, positive: false) + vyValues.value[i]);
				}
			}
			return num;
		}
		return base.getMaxYValue();
	}

	public override double getMinYValue()
	{
		return (!getYMandatory() || iStacked != CustomStack.Stack100) ? base.getMinYValue() : 0.0;
	}

	protected CustomPoint(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context)
	{
	}
}
}
