/*
 * Draws a bar-style linear gauge that can run horizontally or vertically, and also tracks the
 * highest value it has been given. setValues places the gauge: calcOrigRectangle gives each gauge
 * in the chart its own strip, then the new rectangle is derived from that. When drawing, drawAxis
 * calls calcAxisRectangle to build iAxisRectangle, the strip that holds the scale. drawColorLines,
 * drawHand, drawMaxValueIndicator and getPixelValue all measure against that rectangle. maxValue
 * is shared state: setValue raises it, Reset lowers it back to the current value, and the
 * max-value marker is drawn at it.
 */
using Rectangle = com.steema.teechart.drawing.Rectangle;
using System;
namespace com.steema.teechart.styles
{
	[Serializable()]
	public class LinearGauge:CustomGauge
	{
		/// <summary>
		/// When true, drawHand gives the bar a gradient that spans the whole axis strip, so the
		/// bar's colour depends on how far it reaches.
		/// </summary>
		private bool useValueColorPalette;
		
		/// <summary>
		/// Created on first use by getValueAreaBrush; drawAxis uses it to fill the axis strip.
		/// </summary>
		private com.steema.teechart.drawing.ChartBrush valueAreaBrush;
		
		/// <summary>
		/// Set by calcAxisRectangle and then shrunk in drawAxis when the axis pen has width; every
		/// pixel position in this class is measured from it.
		/// </summary>
		private Rectangle iAxisRectangle;
		
		/// <summary>
		/// Highest value passed to setValue since the last Reset; it only rises between resets.
		/// </summary>
		private double maxValue;
		
		/// <summary>
		/// Created on first use by getMaxValueIndicator; setMaxValueIndicator can replace it.
		/// </summary>
		private GaugeSeriesPointer maxValueIndicator;
		
		public override void  setValue(double d)
		{
			// Only values above the current peak move the marker, so a lower reading leaves it
			// where it is.
			if (d > maxValue)
				maxValue = d;
			base.setValue(d);
		}
		
		public override com.steema.teechart.axis.Axis getAxis()
		{
			if (getHorizontal())
				return base.getHorizAxis();
			else
				return base.getVertAxis();
		}
		
		public virtual GaugeSeriesPointer getMaxValueIndicator()
		{
			// The pointer style is chosen by the orientation in force when the pointer is first
			// created; changing orientation later does not restyle it.
			if (maxValueIndicator == null)
			{
				maxValueIndicator = new GaugeSeriesPointer(this.getChart(), this);
				if (getHorizontal())
					maxValueIndicator.setStyle(PointerStyle.TRIANGLE_UP);
				else
					maxValueIndicator.setStyle(PointerStyle.HORIZ_TRIANGLE_BOTTOM);
				maxValueIndicator.getBrush().setVisible(true);
				maxValueIndicator.getBrush().setColor(com.steema.teechart.drawing.Color.DarkGreen);
				maxValueIndicator.setVertSize(5);
			}
			return maxValueIndicator;
		}
		
		public virtual com.steema.teechart.drawing.ChartBrush getValueAreaBrush()
		{
			if (valueAreaBrush == null)
				valueAreaBrush = new com.steema.teechart.drawing.ChartBrush(getChart(), false);
			return valueAreaBrush;
		}
		
		private void  drawMaxValueIndicator(com.steema.teechart.drawing.IGraphics3D a)
		{
			// Horizontal: the marker sits on the bottom edge of the strip, at the value's pixel
			// offset from the left. Vertical: it sits on the right edge, and the offset is
			// measured up from the bottom, which is why it is subtracted from the height.
			if (getMaxValueIndicator().getVisible())
			{
				if (getHorizontal())
					getMaxValueIndicator().draw(a, false, iAxisRectangle.getLeft() + getPixelValue(maxValue), iAxisRectangle.getBottom(), getMaxValueIndicator().getHorizSize(), getMaxValueIndicator().getVertSize(), getMaxValueIndicator().getBrush().getColor(), getMaxValueIndicator().getStyle());
				else
					getMaxValueIndicator().draw(a, false, iAxisRectangle.getRight(), iAxisRectangle.getTop() + (iAxisRectangle.height - getPixelValue(maxValue)), getMaxValueIndicator().getHorizSize(), getMaxValueIndicator().getVertSize(), getMaxValueIndicator().getBrush().getColor(), getMaxValueIndicator().getStyle());
			}
		}
		
		private int  getPixelValue(double a)
		{
			// Pixels per unit is the axis length divided by iRange, and the value is measured from
			// the minimum. Example: width 200, range 100, minimum 0, value 70 gives 2 × 70 = 140
			// pixels.
			double b;
			if (getHorizontal())
				b = (double) (iAxisRectangle.getWidth() / iRange);
			else
				b = (double) (iAxisRectangle.getHeight() / iRange);
			return com.steema.teechart.misc.Utils.round((a - getMinimum()) * b);
		}
		
		public LinearGauge():this(null)
		{
		}
		
		public LinearGauge(IBaseChart ibc):base(ibc)
		{
			// One point with value 0 is added so the gauge has a value to read before the caller
			// sets one.
			this.add(0);
			calcVisiblePoints = false;
			
			// Defaults: a 0–100 scale, a red band over 80–100 and a green band over 0–40.
			fmaximum = 100;
			fredLineStartValue = 80;
			fredLineEndValue = 100;
			fgreenLineStartValue = 0;
			fgreenLineEndValue = 40;
			useValueColorPalette = false;
			
			setGaugeColorPalette(BlackPalette);
			
			getHand().getPen().setVisible(false);
		}
		
		private void  calcAxisRectangle()
		{
			int a;int b;int c;int d;
			// Horizontal: the strip is as thick as the tick size and 80% of the new rectangle's
			// width, centred both ways. Example: x 0, width 300 gives a width of 240 and a left
			// edge at 0 + 150 − 120 = 30.
			if (base.getHorizontal())
			{
				a = base.getTicks().getVertSize();
				b = com.steema.teechart.misc.Utils.round(iNewRectangle.width * 0.8);
				c = iNewRectangle.x + iNewRectangle.width / 2 - b / 2;
				d = iNewRectangle.y + (iNewRectangle.height - a) / 2;
			}
			else
			{
				// Vertical: the strip is 80% of the height and as wide as the tick size, centred
				// the same way.
				a = com.steema.teechart.misc.Utils.round(iNewRectangle.height * 0.8);
				b = base.getTicks().getVertSize();
				c = iNewRectangle.x + iNewRectangle.width / 2 - b / 2;
				d = iNewRectangle.y + (iNewRectangle.height - a) / 2;
			}
			iAxisRectangle = new Rectangle(c, d, b, a);
		}
		
		protected internal override void  drawColorLines(com.steema.teechart.drawing.IGraphics3D igd)
		{
			double a, b, c;
			com.steema.teechart.drawing.IGraphics3D d;
			if (getRedLine().getVisible())
			{
				if (getHorizontal())
					a = (double) (iAxisRectangle.getWidth() / iRange);
				else
					a = (double) (iAxisRectangle.getHeight() / iRange);
				
				// Example: strip width 200, range 100, minimum 0, red band 80–100. This gives b =
				// 160 and c = 200 pixels from the left edge. When vertical, the same offsets are
				// subtracted from the bottom.
				b = a * (getRedLineStartValue() - getMinimum());
				c = a * (getRedLineEndValue() - getMinimum());
				d = prepareGraphics(getRedLine().getPen(), getRedLine().getBrush());
				if (getHorizontal())
				{
					d.rectangle(Rectangle.fromLTRB(iAxisRectangle.getLeft() + com.steema.teechart.misc.Utils.round(b), iAxisRectangle.getBottom() + getAxis().getAxisPen().getWidth(), iAxisRectangle.getLeft() + com.steema.teechart.misc.Utils.round(c), iAxisRectangle.getBottom() + getAxis().getAxisPen().getWidth() + getRedLine().getVertSize()));
				}
				else
					d.rectangle(Rectangle.fromLTRB(iAxisRectangle.getRight() + getAxis().getAxisPen().getWidth(), iAxisRectangle.getBottom() - com.steema.teechart.misc.Utils.round(c), iAxisRectangle.getRight() + getAxis().getAxisPen().getWidth() + getRedLine().getVertSize(), iAxisRectangle.getBottom() - com.steema.teechart.misc.Utils.round(b)));
			}
			
			if (getGreenLine().getVisible())
			{
				if (getHorizontal())
					a = (double) (iAxisRectangle.getWidth() / iRange);
				else
					a = (double) (iAxisRectangle.getHeight() / iRange);
				
				b = a * (getGreenLineStartValue() - getMinimum());
				c = a * (getGreenLineEndValue() - getMinimum());
				d = prepareGraphics(getGreenLine().getPen(), getGreenLine().getBrush());
				if (getHorizontal())
				{
					d.rectangle(Rectangle.fromLTRB(iAxisRectangle.getLeft() + com.steema.teechart.misc.Utils.round(b), iAxisRectangle.getBottom() + getAxis().getAxisPen().getWidth(), iAxisRectangle.getLeft() + com.steema.teechart.misc.Utils.round(c), iAxisRectangle.getBottom() + getAxis().getAxisPen().getWidth() + getGreenLine().getVertSize()));
				}
				else
					d.rectangle(Rectangle.fromLTRB(iAxisRectangle.getRight() + getAxis().getAxisPen().getWidth(), iAxisRectangle.getBottom() - com.steema.teechart.misc.Utils.round(c), iAxisRectangle.getRight() + getAxis().getAxisPen().getWidth() + getGreenLine().getVertSize(), iAxisRectangle.getBottom() - com.steema.teechart.misc.Utils.round(b)));
			}
		}
		
		protected internal override void  calcOrigRectangle()
		{
			base.calcOrigRectangle();
			
			// a stays 1 only if every series in the chart is a gauge. If any series is not,
			// iOrigRectangle is left as the base class computed it.
			int a = 1;
			int b;
			
			if (getHorizontal())
			{
				// b is half the cross-axis size and e is an equal share of it per series; the
				// thickness is the smaller of the two, minus 3.
				b = iOrigRectangle.height / 2;
			}
			else
			{
				b = iOrigRectangle.width / 2;
			}
			
			int c = getChart().getSeriesCount();
			int d = getChart().getSeries().indexOf(this);
			
			int e;
			
			if (getHorizontal())
			{
				e = iOrigRectangle.height / c;
			}
			else
			{
				e = iOrigRectangle.width / c;
			}
			
			// Any series that is not a CustomGauge clears a and stops the scan.
			for (int f = 0; f < c; f += 1)
				if (!(getChart().getSeries(f) is CustomGauge))
				{
					a = 0;
					break;
				}
			
			if (a != 0)
			{
				int g, h;
				if (getHorizontal())
				{
					g = java.lang.Math.min(b, e);
					g -= 3;
					h = iOrigRectangle.width;
				}
				else
				{
					h = java.lang.Math.min(b, e);
					h -= 3;
					g = iOrigRectangle.height;
				}
				
				int i = iOrigRectangle.x;
				int l = iOrigRectangle.y;
				// A single gauge is pushed in by a quarter of the cross size. Example: horizontal,
				// height 200 gives b = 100 and a thickness of 97, starting at y + 50. With several
				// gauges, each is moved by its index times its share. Example: height 300 and 3
				// series gives a share of 100, so the second series starts at y + 100.
				if (c == 1)
				{
					if (getHorizontal())
					{
						l += b / 2;
					}
					else
					{
						i += b / 2;
					}
				}
				else
				if (getHorizontal()) {
					l += e * d;
				}
				else {
					i += e * d;
				}
				
				iOrigRectangle = new Rectangle(i, l, h, g);
			}
		}
		
		protected internal override void  drawFace(com.steema.teechart.drawing.IGraphics3D igd)
		{
			igd.rectangle(iNewRectangle);
		}
		
		public virtual void  Reset()
		{
			// Moves the peak back to the current value, so the marker drops to where the bar ends.
			maxValue = getValue();
		}
		
		public override String getDescription()
		{
			return com.steema.teechart.languages.Language.getString("GalleryLinearGauge");
		}
		
		protected internal override void  draw()
		{
			base.draw();
			// The peak marker is drawn after the base drawing, and only when there is an axis to
			// position it against.
			if (getAxis() != null)
			{
				com.steema.teechart.drawing.IGraphics3D igd = prepareGraphics(getMaxValueIndicator().getPen(), getMaxValueIndicator().getBrush());
				drawMaxValueIndicator(igd);
			}
		}
		
		public virtual void  setMaxValueIndicator(GaugeSeriesPointer gsp)
		{
			maxValueIndicator = gsp;
		}
		
		public virtual void  setUseValueColorPalette(bool b)
		{
			// The XOR is true only when the new flag differs from the stored one, so repeating the
			// same value triggers no redraw.
			if (useValueColorPalette ^ b)
			{
				useValueColorPalette = b;
				invalidate();
			}
		}
		
		public virtual bool getUseValueColorPalette()
		{
			return useValueColorPalette;
		}
		
		public virtual void  setValueAreaBrush(com.steema.teechart.drawing.ChartBrush cb)
		{
			valueAreaBrush = cb;
		}
		
		public override void  prepareForGallery(bool b)
		{
			base.prepareForGallery(b);
			// The gallery preview hides labels and axis ticks and uses thin bands and markers.
			// Setting 70 also raises maxValue to at least 70.
			getAxis().getLabels().setVisible(false);
			getAxis().getTicks().setVisible(false);
			getTicks().setVertSize(5);
			getRedLine().setVertSize(3);
			getGreenLine().setVertSize(3);
			getMaxValueIndicator().setVertSize(3);
			getHand().setColor(com.steema.teechart.drawing.Color.Blue);
			this.setValue(70);
		}
		
		protected internal override void  drawAxis(com.steema.teechart.drawing.IGraphics3D igd)
		{
			if ((getAxis() != null) && getAxis().getVisible())
			{
				// An increment of 0 is replaced by a tenth of the range. Example: a range of 100
				// gives steps of 10.
				if (getAxis().getIncrement() == 0)
					getAxis().setIncrement(iRange / 10);
				
				double incr = getAxis().getIncrement();
				
				calcAxisRectangle();
				
				igd.setPen(getAxis().getAxisPen());
				igd.setBrush(getValueAreaBrush());
				
				if (getAxis().getAxisPen().getVisible() && getAxis().getAxisPen().getWidth() > 0)
				{
					// The strip shrinks by the pen width and shifts up and left by half of it.
					// This keeps the pen's stroke inside the space calcAxisRectangle allotted.
					iAxisRectangle.inflate(- getAxis().getAxisPen().getWidth(), - getAxis().getAxisPen().getWidth());
					iAxisRectangle.offset(- com.steema.teechart.misc.Utils.round(getAxis().getAxisPen().getWidth() / 2.0), - com.steema.teechart.misc.Utils.round(getAxis().getAxisPen().getWidth() / 2.0));
				}
				
				int a;
				if (getHorizontal())
					a = iAxisRectangle.width;
				else
					a = iAxisRectangle.height;
				
				if (getAxis().getTitle().getVisible() && getAxis().getTitle().getCaption().Length > 0)
				{
					igd.setFont(getAxis().getTitle().getFont());
					int b = igd.textWidth(getAxis().getTitle().getCaption());
					int c = igd.getFontHeight();
					
					int d, e;
					// Horizontal titles are centred under the strip. Vertical titles are rotated
					// 90 degrees and placed to the right, and the text width is added to the y
					// position because the rotated text runs upward.
					if (getHorizontal())
					{
						d = com.steema.teechart.misc.Utils.round(iAxisRectangle.getLeft() + a / 2 - b * 0.6);
						e = com.steema.teechart.misc.Utils.round(iAxisRectangle.getBottom() + c * 0.5);
						igd.textOut(d, e, getAxis().getTitle().getCaption());
					}
					else
					{
						d = com.steema.teechart.misc.Utils.round(iAxisRectangle.getRight() + c * 0.5);
						e = com.steema.teechart.misc.Utils.round(iAxisRectangle.getTop() + a / 2 + b * 0.6);
						igd.rotateLabel(d, e, getAxis().getTitle().getCaption(), 90);
					}
				}
				
				if (getAxis().getTicks().getVisible() || getAxis().getLabels().getVisible())
				{
					// The axis ticks take their length and pen from this gauge's own tick settings
					// before any ticks are drawn.
					getAxis().getTicks().setLength(getTicks().getVertSize());
					getAxis().getTicks().assign(getTicks().getPen());
					
					igd.setFont(getAxis().getLabels().getFont());
					igd.setPen(getTicks().getPen());
					
					igd.getFontHeight();
					
					// Major ticks are stepped by rates = strip length / iRange × increment pixels.
					// A horizontal scale starts at the minimum on the left. A vertical scale
					// starts at the maximum at the top and counts down. Example: 0–100 with steps
					// of 10 gives 11 ticks, labelled 0 to 100.
					if (iRange != 0 && incr != 0)
					{
						double position;
						if (getHorizontal())
						{
							position = getMinimum();
						}
						else
						{
							position = getMaximum();
						}
						
						double rates = (a / iRange);
						
						rates = rates * incr;
						
						int division = 0;
						if (getHorizontal())
						{
							// A do-while always draws at least the first tick, even when one
							// increment already passes the far end of the range.
							do
							{
								com.steema.teechart.drawing.Point p, r, s, t;
								String v;
								double w;
								p = new com.steema.teechart.drawing.Point(iAxisRectangle.x + com.steema.teechart.misc.Utils.round(rates * division), iAxisRectangle.y);
								
								r = new com.steema.teechart.drawing.Point(p.x, p.y + iAxisRectangle.height);
								
								s = new com.steema.teechart.drawing.Point(p.x - com.steema.teechart.misc.Utils.round(getTicks().getHorizSize() * 0.5), p.y);
								
								t = new com.steema.teechart.drawing.Point(p.x + com.steema.teechart.misc.Utils.round(getTicks().getHorizSize() * 0.5), p.y);
								
								com.steema.teechart.drawing.Point A = new com.steema.teechart.drawing.Point(r.x - com.steema.teechart.misc.Utils.round(getTicks().getHorizSize() * 0.5), r.y);
								
								com.steema.teechart.drawing.Point B = new com.steema.teechart.drawing.Point(r.x + com.steema.teechart.misc.Utils.round(getTicks().getHorizSize() * 0.5), r.y);
								
								base.drawAxisTick(igd, p, t, s, r, B, A);
								
								if (getAxis().getLabels().getVisible())
								{
									v = new java.text.DecimalFormat(getValueFormat()).format(position);
									w = igd.textWidth(v);
									// Horizontal labels are drawn above the strip, shifted left by
									// 0.6 of their width so they sit roughly centred on the tick.
									igd.textOut(p.x - com.steema.teechart.misc.Utils.round(w * 0.6), p.y - igd.getFontHeight(), v);
								}
								position += incr;
								division++;
							}
							while (position <= getMaximum());
						}
						else
						{
							do
							{
								com.steema.teechart.drawing.Point p, r, s, t;
								String v;
								double w;
								p = new com.steema.teechart.drawing.Point(iAxisRectangle.getLeft(), iAxisRectangle.getTop() + com.steema.teechart.misc.Utils.round(rates * division));
								
								r = new com.steema.teechart.drawing.Point(p.x + iAxisRectangle.width, p.y);
								
								s = new com.steema.teechart.drawing.Point(p.x, p.y - com.steema.teechart.misc.Utils.round(getTicks().getHorizSize() * 0.5));
								
								t = new com.steema.teechart.drawing.Point(p.x, p.y + com.steema.teechart.misc.Utils.round(getTicks().getHorizSize() * 0.5));
								
								com.steema.teechart.drawing.Point A = new com.steema.teechart.drawing.Point(r.x, r.y - com.steema.teechart.misc.Utils.round(getTicks().getHorizSize() * 0.5));
								
								com.steema.teechart.drawing.Point B = new com.steema.teechart.drawing.Point(r.x, r.y + com.steema.teechart.misc.Utils.round(getTicks().getHorizSize() * 0.5));
								
								base.drawAxisTick(igd, p, t, s, r, B, A);
								
								if (getAxis().getLabels().getVisible())
								{
									v = new java.text.DecimalFormat(getValueFormat()).format(position);
									w = igd.textWidth(v);
									// Vertical labels are placed to the left of the strip, 1.1
									// label-widths back, and lifted by 0.4 of the font height so
									// they line up with the tick.
									igd.textOut(p.x - com.steema.teechart.misc.Utils.round(w * 1.1), p.y - com.steema.teechart.misc.Utils.round(igd.getFontHeight() * 0.4), v);
								}
								position -= incr;
								division++;
							}
							while (position >= getMinimum());
						}
					}
					
					if (iRange != 0 && getAxis().getMinorTicks().getVisible() && getAxis().getMinorTickCount() > 0)
					{
						if (getHorizontal())
							getAxis().getMinorTicks().setLength(getMinorTicks().getVertSize());
						else
							getAxis().getMinorTicks().setLength(getMinorTicks().getHorizSize());
						getAxis().getMinorTicks().assign(getMinorTicks().getPen());
						igd.setPen(getMinorTicks().getPen());
						if (incr != 0)
						{
							// Each major interval is split into count + 1 parts, and one minor
							// tick is drawn at each inner division. Example: increment 10 with 4
							// minor ticks gives a step of 2. The loop covers the intervals
							// starting at 0 through 90, which is 10 intervals.
							double extraIncr = incr / (getAxis().getMinorTickCount() + 1);
							double position = getMinimum();
							int division = 0;
							double rates = (a / iRange);
							double smethingWithRates = rates;
							smethingWithRates = smethingWithRates * extraIncr;
							rates = rates * incr;
							do
							{
								for (int extraDivisions = 1; extraDivisions <= getAxis().getMinorTickCount(); extraDivisions++)
								{
									com.steema.teechart.drawing.Point p, pt;
									if (getHorizontal())
									{
										p = new com.steema.teechart.drawing.Point(iAxisRectangle.x + com.steema.teechart.misc.Utils.round(rates * division) + com.steema.teechart.misc.Utils.round(smethingWithRates * extraDivisions), iAxisRectangle.y + getMinorTickDistance());
										// A minor tick runs from the minor-tick distance inside
										// the strip edge to roughly the middle of the strip.
										pt = new com.steema.teechart.drawing.Point(p.x, p.y + (iAxisRectangle.height - getAxis().getAxisPen().getWidth()) / 2);
									}
									else
									{
										p = new com.steema.teechart.drawing.Point(iAxisRectangle.getLeft() + getMinorTickDistance(), iAxisRectangle.getTop() + com.steema.teechart.misc.Utils.round(rates * division) + com.steema.teechart.misc.Utils.round(smethingWithRates * extraDivisions));
										pt = new com.steema.teechart.drawing.Point(p.x + (iAxisRectangle.width - getAxis().getAxisPen().getWidth()) / 2, p.y);
									}
									base.drawAxisMinorTick(igd, p, pt);
								}
								division++;
								position += incr;
							}while (position <= getMaximum() - incr);
						}
					}
				}
			}
			// The coloured bands are drawn here whether or not the axis is visible.
			drawColorLines(igd);
		}
		
		protected internal override void  drawHand(com.steema.teechart.drawing.IGraphics3D igd)
		{
			if (getHand().getVisible())
			{
				double rates;
				if (getHorizontal())
					rates = iAxisRectangle.getWidth() / iRange;
				else
					rates = iAxisRectangle.getHeight() / iRange;
				// The bar length is the pixels per unit times the distance from the minimum.
				// Example: height 200, range 100, minimum 0, value 40 gives 80 pixels.
				rates = rates * (getValue() - getMinimum());
				com.steema.teechart.drawing.IGraphics3D handGraphics = prepareGraphics(getHand().getPen(), getHand().getBrush());
				if (useValueColorPalette)
				{
					// The gradient target is the whole axis strip rather than the bar itself. A
					// short bar therefore shows only the low end of the colour range.
					getHand().getBrush().getGradient().setVisible(true);
					if (getHorizontal())
						getHand().getBrush().getGradient().setDirection(com.steema.teechart.drawing.GradientDirection.HORIZONTAL);
					else
						getHand().getBrush().getGradient().setDirection(com.steema.teechart.drawing.GradientDirection.VERTICAL);
					getHand().getBrush().getGradient().setCustomTargetPolygon(com.steema.teechart.misc.Utils.rectToPolygon(iAxisRectangle));
				}
				else
					getHand().getBrush().getGradient().setVisible(false);
				// A horizontal bar grows from the left edge. A vertical bar grows up from the
				// bottom. Both extend by half the axis pen width so they meet the border stroke.
				if (getHorizontal())
					handGraphics.rectangle(Rectangle.fromLTRB(iAxisRectangle.getLeft(), iAxisRectangle.getTop(), iAxisRectangle.getLeft() + com.steema.teechart.misc.Utils.round(rates), iAxisRectangle.getBottom() + com.steema.teechart.misc.Utils.round(getAxis().getAxisPen().getWidth() / 2)));
				else
					handGraphics.rectangle(Rectangle.fromLTRB(iAxisRectangle.getLeft(), iAxisRectangle.getTop() + (iAxisRectangle.height - com.steema.teechart.misc.Utils.round(rates)), iAxisRectangle.getRight() + com.steema.teechart.misc.Utils.round(getAxis().getAxisPen().getWidth() / 2), iAxisRectangle.getBottom() + com.steema.teechart.misc.Utils.round(getAxis().getAxisPen().getWidth() / 2)));
			}
		}
		
		public override void  setChart(IBaseChart ibc)
		{
			base.setChart(ibc);
			// Clearing both rectangles means the layout is worked out again for the new chart. The
			// gauge is also taken out of the legend and out of the standard axis layout.
			iOrigRectangle = Rectangle.EMPTY;iNewRectangle = Rectangle.EMPTY;
			useAxis = false;
			setShowInLegend(false);
			getFrame().setChart(ibc);
		}
		
		protected internal override void  setValues()
		{
			// The order matters: the new rectangle is derived from the original rectangle, so
			// calcOrigRectangle must run first.
			calcOrigRectangle();
			calcNewRectangle();
			base.setValues();
		}
		
		public virtual void setRectangle(Rectangle r) {
			// Sets both rectangles to the same value; setValues recomputes them on its next call.
			iNewRectangle = r;
			iOrigRectangle = r;
		}
	}
}
