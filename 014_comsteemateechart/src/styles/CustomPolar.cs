/*
 * Draws a polar-style series: each point is placed by an angle in degrees taken from the angle
 * values and a radius taken from its radius value, scaled between the vertical axis minimum and
 * maximum. Points are joined by lines around the circle center, optionally filled as triangles to
 * the center, with pointers drawn afterwards. Before values are drawn, the first active polar
 * series shrinks the chart rectangle for outside angle labels and paints the background circle.
 * After values are drawn, the last polar series in the chart's list draws the angle spokes, radius
 * rings and axes. Segment drawing and filling share the previous screen point through oldX and
 * oldY, so drawValue must be called in point order.
 */
using com.steema.teechart;
using com.steema.teechart.axis;
using com.steema.teechart.drawing;
using com.steema.teechart.languages;
using com.steema.teechart.misc;
using IKVM.Runtime;
using java.lang;

namespace com.steema.teechart.styles
{
	/// <summary>
	/// Angles come from vxValues in degrees and are converted with PIDEGREE. Radii come from
	/// vyValues, measured from the vertical axis minimum.
	/// </summary>
	[System.Serializable]
	public class CustomPolar : Circular
	{
		public virtual TreatNullsStyle getTreatNulls()
		{
			return this.treatnulls;
		}

		public virtual SeriesPointer getPointer()
		{
			return this.iPointer;
		}

		public virtual bool getCircleLabels()
		{
			return this.circleLabels;
		}

		public virtual bool getClockWiseLabels()
		{
			return this.clockWiseLabels;
		}

		public virtual bool getCloseCircle()
		{
			return this.closeCircle;
		}

		public virtual bool getCircleLabelsInside()
		{
			return this.circleLabelsInside;
		}

		public virtual bool getCircleLabelsRotated()
		{
			return this.circleLabelsRot;
		}

		/// <summary>
		/// Transparency lives on the fill brush bBrush, which is also what getBrush returns.
		/// </summary>
		public virtual int getTransparency()
		{
			return this.bBrush.getTransparency();
		}

		/// <summary>
		/// The pen is created on first use, black, so callers such as setColor and
		/// linePrepareCanvas always get a pen object.
		/// </summary>
		public virtual ChartPen getPen()
		{
			if (this.pen == null)
			{
				this.pen = new ChartPen(this.chart, Color.BLACK);
			}
			return this.pen;
		}

		public virtual ChartPen getCirclePen()
		{
			return this.circlePen;
		}

		public virtual void setCircleLabels(bool b)
		{
			// Each boolean setter stores whatever setBooleanProperty returns, so that helper
			// decides the final stored value.
			int b2 = b ? 1 : 0;
			this.circleLabels = this.setBooleanProperty(this.circleLabels, b2 != 0);
		}

		public virtual void setCircleLabelsInside(bool b)
		{
			int b2 = b ? 1 : 0;
			this.circleLabelsInside = this.setBooleanProperty(this.circleLabelsInside, b2 != 0);
		}

		public virtual void setCircleLabelsRotated(bool b)
		{
			int b2 = b ? 1 : 0;
			this.circleLabelsRot = this.setBooleanProperty(this.circleLabelsRot, b2 != 0);
		}

		public virtual void setClockWiseLabels(bool b)
		{
			int b2 = b ? 1 : 0;
			this.clockWiseLabels = this.setBooleanProperty(this.clockWiseLabels, b2 != 0);
		}

		public virtual ChartFont getCircleLabelsFont()
		{
			return this.circleLabelsFont;
		}

		public virtual void setCloseCircle(bool b)
		{
			int b2 = b ? 1 : 0;
			this.closeCircle = this.setBooleanProperty(this.closeCircle, b2 != 0);
		}

		public override ChartBrush getBrush()
		{
			return this.bBrush;
		}

		/// <summary>
		/// The angle step is kept as the horizontal axis increment. The axis is resolved first if
		/// it is not yet known, and nothing happens without a chart.
		/// </summary>
		public virtual void setAngleIncrement(double d)
		{
			if (this.chart != null)
			{
				if (this.getHorizAxis() == null)
				{
					this.recalcGetAxis();
				}
				this.getHorizAxis().setIncrement(d);
			}
		}

		/// <summary>
		/// The radius step is kept as the vertical axis increment. There is no axis-resolve step
		/// here, unlike setAngleIncrement.
		/// </summary>
		public virtual void setRadiusIncrement(double d)
		{
			if (this.chart != null)
			{
				this.getVertAxis().setIncrement(d);
			}
		}

		public virtual void setTransparency(int i)
		{
			this.bBrush.setTransparency(i);
			// The chart is invalidated so the new fill transparency appears on the next paint.
			this.invalidate();
		}

		public override void setColor(Color c)
		{
			base.setColor(c);
			// The line pen takes the same color, so connecting lines follow the series color.
			this.getPen().setColor(c);
		}

		public virtual void setTreatNulls(TreatNullsStyle tns)
		{
			// A repaint happens only when the style actually changes.
			if (this.treatnulls != tns)
			{
				this.treatnulls = tns;
				this.repaint();
			}
		}

		/// <summary>
		/// Defaults: the circle is closed, nulls are ignored, and iMaxValuesCount is 0, which means
		/// rings are true ellipses rather than polygons. The pointer, the label font and the circle
		/// pen are bound to the same chart.
		/// </summary>
		public CustomPolar(IBaseChart ibc) : base(ibc)
		{
			this.iMaxValuesCount = 0;
			this.circleLabels = false;
			this.circleLabelsInside = false;
			this.circleLabelsRot = false;
			this.clockWiseLabels = false;
			this.closeCircle = true;
			this.treatnulls = TreatNullsStyle.IGNORE;
			this.iPointer = new SeriesPointer(this.chart, this);
			this.circleLabelsFont = new ChartFont(this.chart);
			this.circlePen = new ChartPen(this.chart, Color.BLACK);
		}

		/// <summary>
		/// The X radius is passed for both coordinates. calcXYPos then uses one scaled radius for
		/// both x and y.
		/// </summary>
		public override int calcXPos(int i)
		{
			return this.calcXYPos(i, (double)this.getXRadius()).x;
		}

		public override int calcYPos(int i)
		{
			return this.calcXYPos(i, (double)this.getXRadius()).y;
		}

		/// <summary>
		/// A hit is found when the brush is visible and the triangle test on p1, p2 and p3 passes.
		/// It is also found when the pen is visible and p1 lies on the line p2–p3, with zero
		/// tolerance.
		/// </summary>
		protected internal virtual bool clickedSegment(Point p1, Point p2, Point p3)
		{
			return (this.getBrush().getVisible() && Graphics3D.pointInTriangle(p1, p2.x, p2.y, p3.x, p3.y)) || (this.getPen().getVisible() && Graphics3D.pointInLineTolerance(p1, p2, p3, 0));
		}

		/// <summary>
		/// Returns the raw angle value in degrees; callers multiply it by PIDEGREE.
		/// </summary>
		protected internal virtual double getXValue(int i)
		{
			return this.vxValues.value[i];
		}

		/// <summary>
		/// Grid lines are drawn unfilled with the axis grid pen. An empty grid color falls back to
		/// gray.
		/// </summary>
		private void setGridCanvas(Axis a)
		{
			IGraphics3D graphics3D = this.chart.getGraphics3D();
			graphics3D.getBrush().setVisible(false);
			graphics3D.setPen(a.getGrid());
			if (graphics3D.getPen().getColor().isEmpty())
			{
				graphics3D.getPen().setColor(Color.GRAY);
			}
		}

		/// <summary>
		/// Maps d to a fraction of the axis range and draws a ring at that fraction of both radii.
		/// For example, an axis from 0 to 100 with d = 25 gives a ring at a quarter of the radii. A
		/// zero range draws nothing, and i is the z position.
		/// </summary>
		public virtual void drawRing(double d, int i)
		{
			double num = (double)(this.getVertAxis().getMaximum() - this.getVertAxis().getMinimum());
			if (num != 0.0)
			{
				num = ((double)d - this.getVertAxis().getMinimum()) / num;
				this.drawPolarCircle(Utils.round(num * (double)this.getXRadius()), Utils.round(num * (double)this.getYRadius()), i);
			}
		}

		protected internal virtual string getCircleLabel(double d, int i)
		{
			// Clockwise labels count down from 360, and 360 itself is shown as 0. For example, d =
			// 90 with clockwise labels gives 270, and d = 0 gives 0.
			double num = (double)(this.clockWiseLabels ? (360.0 - d) : d);
			if (num == 360.0)
			{
				num = 0.0;
			}
			return new StringBuilder().append(Double.toString(num)).append(Language.getString("POLAR_DEGREE_SYMBOL")).toString();
		}

		/// <summary>
		/// The label position comes from the unrotated angle. The rotation angle is then added, and
		/// the sum decides the text offset and alignment.
		/// </summary>
		private void drawAngleLabel(double a, int b)
		{
			IGraphics3D graphics3D = this.chart.getGraphics3D();
			graphics3D.setFont(this.circleLabelsFont);
			int fontHeight = graphics3D.getFontHeight();
			if (a >= 360.0)
			{
				a -= 360.0;
			}
			string text = this.getCircleLabel(a, b);
			int num = this.getXRadius();
			int num2 = this.getYRadius();
			// Inside labels pull the label radii in: by the width of three spaces horizontally and
			// by the text height vertically.
			if (this.getCircleLabelsInside())
			{
				num -= Utils.round(graphics3D.textWidth("   "));
				num2 -= Utils.round((double)graphics3D.textHeight(text));
			}
			Point point = this.angleToPos(a * PIDEGREE, num, num2);
			a += this.getRotationAngle();
			double num3 = a * PIDEGREE;
			// Rotated labels are nudged half a font height along the angle. Labels on the left
			// half (90 to 270 degrees) move the opposite way.
			if (this.circleLabelsRot)
			{
				if (a > 90.0 && a < 270.0)
				{
					point.x += ByteCodeHelper.d2i(0.5 * (double)fontHeight * Math.sin(a * PIDEGREE));
					point.y += ByteCodeHelper.d2i(0.5 * (double)fontHeight * Math.cos(a * PIDEGREE));
				}
				else
				{
					point.x -= ByteCodeHelper.d2i(0.5 * (double)fontHeight * Math.sin(num3));
					point.y -= ByteCodeHelper.d2i(0.5 * (double)fontHeight * Math.cos(num3));
				}
			}
			if (a >= 360.0)
			{
				a -= 360.0;
			}
			if (this.circleLabelsRot)
			{
				// On the left half the text is right-aligned and turned a further 180 degrees, so
				// it is not drawn upside down.
				if (a > 90.0 && a < 270.0)
				{
					graphics3D.setTextAlign(StringAlignment.FAR);
					a += 180.0;
				}
				else
				{
					graphics3D.setTextAlign(StringAlignment.NEAR);
				}
				graphics3D.rotateLabel(point.x, point.y, this.getEndZ(), text, a);
				return;
			}
			// Unrotated labels are centered vertically at 0 and 180 degrees. Between 0 and 180
			// they are raised a full font height.
			if (a == 0.0 || a == 180.0)
			{
				point.y -= fontHeight / 2;
			}
			else if (a > 0.0 && a < 180.0)
			{
				point.y -= fontHeight;
			}
			// Straight up or down is centered. Otherwise the alignment flips depending on the side
			// of the circle and on whether labels are inside.
			if (a == 90.0 || a == 270.0)
			{
				graphics3D.setTextAlign(StringAlignment.CENTER);
			}
			else if (this.circleLabelsInside)
			{
				if (a > 90.0 && a < 270.0)
				{
					graphics3D.setTextAlign(StringAlignment.NEAR);
				}
				else
				{
					graphics3D.setTextAlign(StringAlignment.FAR);
				}
			}
			else if (a > 90.0 && a < 270.0)
			{
				graphics3D.setTextAlign(StringAlignment.FAR);
			}
			else
			{
				graphics3D.setTextAlign(StringAlignment.NEAR);
			}
			// Labels at exactly 0 and 180 degrees are pushed out by half the width of a digit.
			int num4 = Utils.round(graphics3D.textWidth("0") / 2);
			if (a == 0.0)
			{
				point.x += num4;
			}
			else if (a == 180.0)
			{
				point.x -= num4;
			}
			graphics3D.textOut(point.x, point.y, this.getEndZ(), text);
		}

		public virtual Point getCircleCenter()
		{
			return new Point(this.getCircleXCenter(), this.getCircleYCenter());
		}

		/// <summary>
		/// Spokes and labels share one loop so label index b counts spokes. A non-positive
		/// increment falls back to 10 degrees. For example, an increment of 90 gives angles 0, 90,
		/// 180 and 270: four spokes, with 360 excluded.
		/// </summary>
		private void drawXGrid()
		{
			if (this.getHorizAxis().getGrid().getVisible() || this.circleLabels)
			{
				double num = this.getHorizAxis().getIncrement();
				if (num <= 0.0)
				{
					num = 10.0;
				}
				this.setGridCanvas(this.getHorizAxis());
				int num2 = 0;
				double num3 = 0.0;
				while (num3 < 360.0)
				{
					if (this.circleLabels)
					{
						this.drawAngleLabel(num3, num2);
					}
					if (this.getHorizAxis().getGrid().getVisible())
					{
						Point point = this.angleToPos(PIDEGREE * num3, this.getXRadius(), this.getYRadius());
						this.chart.getGraphics3D().line(this.getCircleCenter(), point, this.getEndZ());
					}
					num3 += num;
					num2++;
				}
			}
		}

		/// <summary>
		/// Rings are drawn from the top of the vertical axis downward in steps of its calculated
		/// increment. They are skipped unless max / increment fits in an int and the range holds
		/// fewer than 10000 steps.
		/// </summary>
		private void drawYGrid()
		{
			if (this.getVertAxis().getGrid().getVisible())
			{
				double num = (double)this.getVertAxis().getCalcIncrement();
				if (num > 0.0)
				{
					this.setGridCanvas(this.getVertAxis());
					double num2 = (double)(this.getVertAxis().getMaximum() / num);
					if (Math.abs(num2) < 2.147483647E+09 && Math.abs((this.getVertAxis().getMaximum() - this.getVertAxis().getMinimum()) / num) < 10000.0)
					{
						// With rounding on, the start is snapped down to a multiple of the
						// increment. For example, max 95 and increment 10 give d2i(9.5) = 9, so
						// the start is 90.
						if (this.getVertAxis().getLabels().getRoundFirstLabel())
						{
							num2 = num * (double)ByteCodeHelper.d2i(num2);
						}
						else
						{
							num2 = this.getVertAxis().getMaximum();
						}
						// With labels on the axis, rings at exactly the maximum and the minimum
						// are included. Otherwise both ends are excluded.
						if (this.getVertAxis().getLabels().getOnAxis())
						{
							while (num2 > this.getVertAxis().getMaximum())
							{
								num2 -= num;
							}
							while (num2 >= this.getVertAxis().getMinimum())
							{
								this.drawRing(num2, this.getEndZ());
								num2 -= num;
							}
							return;
						}
						while (num2 >= this.getVertAxis().getMaximum())
						{
							num2 -= num;
						}
						while (num2 > this.getVertAxis().getMinimum())
						{
							this.drawRing(num2, this.getEndZ());
							num2 -= num;
						}
					}
				}
			}
		}

		/// <summary>
		/// Grids are drawn before the axes, so axis lines sit on top.
		/// </summary>
		private void drawAxis()
		{
			this.drawXGrid();
			this.drawYGrid();
			if (this.chart.getAxes().getVisible())
			{
				if (this.chart.getAxes().getRight().getVisible())
				{
					// The right axis runs from the center up to the top of the circle, using the
					// left axis minimum, maximum and increment.
					int num = this.getCircleXCenter() + this.chart.getAxes().getRight().getSizeTickAxis();
					this.chart.getAxes().getRight().draw(num, num + this.chart.getAxes().getRight().getSizeLabels(), this.getCircleXCenter(), false, this.chart.getAxes().getLeft().getMinimum(), this.chart.getAxes().getLeft().getMaximum(), this.chart.getAxes().getLeft().getIncrement(), this.getCircleYCenter() - this.getYRadius(), this.getCircleYCenter());
				}
				// The left, top and bottom axes are drawn only for round charts. Left and top are
				// drawn inverted and then restored, so the axes' own inverted setting is left
				// unchanged.
				if (this.iMaxValuesCount == 0)
				{
					Axis left = this.chart.getAxes().getLeft();
					if (left.getVisible())
					{
						left.internalSetInverted(true);
						int num2 = this.getCircleXCenter() - left.getSizeTickAxis();
						left.draw(num2, num2 - left.getSizeLabels(), this.getCircleXCenter(), false, this.getCircleYCenter(), this.getCircleYCenter() + this.getYRadius());
						left.internalSetInverted(false);
					}
					if (this.chart.getAxes().getTop().getVisible())
					{
						this.chart.getAxes().getTop().internalSetInverted(true);
						int num3 = this.getCircleYCenter() - this.chart.getAxes().getTop().getSizeTickAxis();
						this.chart.getAxes().getTop().draw(num3, num3 - this.chart.getAxes().getTop().getSizeLabels(), this.getCircleYCenter(), false, left.getMinimum(), left.getMaximum(), left.getIncrement(), this.getCircleXCenter() - this.getXRadius(), this.getCircleXCenter());
						this.chart.getAxes().getTop().internalSetInverted(false);
					}
					if (this.chart.getAxes().getBottom().getVisible())
					{
						int num4 = this.getCircleYCenter() + this.chart.getAxes().getBottom().getSizeTickAxis();
						this.chart.getAxes().getBottom().draw(num4, num4 + this.chart.getAxes().getBottom().getSizeLabels(), this.getCircleYCenter(), false, left.getMinimum(), left.getMaximum(), left.getIncrement(), this.getCircleXCenter(), this.getCircleXCenter() + this.getXRadius());
					}
				}
			}
		}

		/// <summary>
		/// With iMaxValuesCount 0 a plain ellipse is drawn. Otherwise a polygon with that many
		/// sides is drawn. For example, 6 gives a step of 60 degrees, and the loop runs to i = 6 so
		/// the last vertex lands back on angle 0. Each edge is filled as a triangle to the center
		/// when the canvas brush is visible.
		/// </summary>
		private void drawPolarCircle(int a, int b, int c)
		{
			if (this.iMaxValuesCount == 0)
			{
				this.chart.getGraphics3D().ellipse(this.getCircleXCenter() - a, this.getCircleYCenter() - b, this.getCircleXCenter() + a, this.getCircleYCenter() + b, c);
				return;
			}
			double num = (double)(6.283185307179586 / (double)this.iMaxValuesCount);
			Point point = this.angleToPos(0.0, (double)a, (double)b);
			this.chart.getGraphics3D().moveTo(point, c);
			for (int i = 0; i <= this.iMaxValuesCount; i++)
			{
				Point point2 = this.angleToPos((double)i * num, (double)a, (double)b);
				if (this.chart.getGraphics3D().getBrush().getVisible())
				{
					this.fillTriangle(point.x, point.y, point2.x, point2.y, c);
				}
				this.chart.getGraphics3D().lineTo(point2, c);
				point = point2;
			}
		}

		private void drawCircle()
		{
			IGraphics3D graphics3D = this.chart.getGraphics3D();
			// With no back color and no gradient the circle is only outlined.
			if (this.getCircleBackColor().isEmpty() && this.calcCircleGradient() == null)
			{
				graphics3D.getBrush().setVisible(false);
			}
			else
			{
				graphics3D.getBrush().setVisible(true);
				graphics3D.getBrush().setSolid(true);
				graphics3D.getBrush().setColor(this.calcCircleBackColor());
				graphics3D.getBrush().setGradient(this.getCircleGradient());
			}
			graphics3D.setPen(this.getCirclePen());
			// Uses half of the circle width and height as the two radii.
			this.drawPolarCircle(this.getCircleWidth() / 2, this.getCircleHeight() / 2, this.getEndZ());
		}

		/// <summary>
		/// Under IGNORE, a null point's pointer uses the default color for its index when ColorEach
		/// is on, and otherwise the series color, instead of its stored value color.
		/// </summary>
		private Color calcValueColor(int a)
		{
			Color result = this.getValueColor(a);
			if (this.isNull(a) && this.treatnulls == TreatNullsStyle.IGNORE)
			{
				result = (this.getColorEach() ? this.getDefaultColor(a) : this.getColor());
			}
			return result;
		}

		/// <summary>
		/// An attached resolver may replace the pointer style for each point.
		/// </summary>
		protected internal virtual PointerStyle onGetPointerStyle(int i, PointerStyle ps)
		{
			PointerStyle result = ps;
			if (this.styleResolver != null)
			{
				result = this.styleResolver.getStyle(this, i, result);
			}
			return result;
		}

		/// <summary>
		/// Index -1 is used for the whole series, as in the legend, and takes the series color. An
		/// empty pen color takes the point's color, and any other pen color wins. A hidden pen
		/// hides the canvas pen.
		/// </summary>
		private void linePrepareCanvas(int a)
		{
			if (this.getPen().getVisible())
			{
				Color color;
				if (a == -1)
				{
					color = this.getColor();
				}
				else if (this.getPen().getColor().isEmpty())
				{
					color = this.getValueColor(a);
				}
				else
				{
					color = this.getPen().getColor();
				}
				this.chart.getGraphics3D().setPen(this.getPen());
				this.chart.getGraphics3D().getPen().setColor(color);
				return;
			}
			this.chart.getGraphics3D().getPen().setVisible(false);
		}

		/// <summary>
		/// Fills the triangle from (a,b) to (c,d) to the circle center at depth e. The pen is
		/// hidden while filling and its dash style is put back afterwards.
		/// </summary>
		private void fillTriangle(int a, int b, int c, int d, int e)
		{
			DashStyle style = this.chart.getGraphics3D().getPen().getStyle();
			this.chart.getGraphics3D().getPen().setVisible(false);
			this.chart.getGraphics3D().triangle(new Point(a, b), new Point(c, d), new Point(this.getCircleXCenter(), this.getCircleYCenter()), e);
			this.chart.getGraphics3D().getPen().setStyle(style);
		}

		/// <summary>
		/// i2 and i3 are the screen position of point i1. The first visible point only moves the
		/// pen. Later points draw a segment only when the position differs from oldX and oldY.
		/// </summary>
		protected internal virtual void internalDrawValue(int i1, int i2, int i3)
		{
			IGraphics3D graphics3D = this.chart.getGraphics3D();
			if (i1 == this.firstVisible)
			{
				graphics3D.moveTo(i2, i3, this.getStartZ());
				return;
			}
			if (i2 != this.oldX || i3 != this.oldY)
			{
				this.tryFillTriangle(i1, i2, i3);
				graphics3D.lineTo(i2, i3, this.getStartZ());
			}
			// Closing the ring: oldX and oldY are set to the last point before i2 and i3 are
			// replaced by point 0. The closing triangle and line therefore run from the last point
			// to the first.
			if (i1 == this.lastVisible && this.closeCircle)
			{
				if (this.getColorEach() && this.bBrush.getVisible())
				{
					this.getPen().setColor(this.getValueColor(0));
				}
				this.oldX = i2;
				this.oldY = i3;
				i2 = this.calcXPos(0);
				i3 = this.calcYPos(0);
				this.tryFillTriangle(i1, i2, i3);
				graphics3D.lineTo(i2, i3, this.getStartZ());
			}
		}

		/// <summary>
		/// The triangle spans the previous point in oldX and oldY, the new point (b,c) and the
		/// center. It uses point a's color, and the line pen for point a is set up again
		/// afterwards.
		/// </summary>
		private void tryFillTriangle(int a, int b, int c)
		{
			if (this.getBrush().getVisible())
			{
				this.chart.setBrushCanvas(this.getValueColor(a), this.getBrush(), this.getBrush().getColor());
				this.fillTriangle(this.oldX, this.oldY, b, c, this.getStartZ());
				this.linePrepareCanvas(a);
			}
		}

		/// <summary>
		/// oldX and oldY are updated only after internalDrawValue, which still needs the previous
		/// point.
		/// </summary>
		private void doDraw(int a)
		{
			int num = this.calcXPos(a);
			int num2 = this.calcYPos(a);
			this.linePrepareCanvas(a);
			this.internalDrawValue(a, num, num2);
			this.oldX = num;
			this.oldY = num2;
		}

		/// <summary>
		/// The distance from the center is (value − min) / (max − min) × b. For example, an axis
		/// from 0 to 50, a value of 20 and b = 100 give 40 pixels. A zero range or a value below
		/// the minimum puts the point at the center.
		/// </summary>
		private Point calcXYPos(int a, double b)
		{
			double num = (double)(this.getVertAxis().getMaximum() - this.getVertAxis().getMinimum());
			double num2 = this.vyValues.value[a] - this.getVertAxis().getMinimum();
			Point result = new Point();
			if (num == 0.0 || num2 < 0.0)
			{
				result.x = this.getCircleXCenter();
				result.y = this.getCircleYCenter();
			}
			else
			{
				double num3 = num2 * b / num;
				result = this.angleToPos(PIDEGREE * this.getXValue(a), num3, num3);
			}
			return result;
		}

		public CustomPolar() : this(null)
		{
		}

		public virtual void setPointerStyleResolver(PointerStyleResolver psr)
		{
			this.styleResolver = psr;
		}

		public virtual void removePointerStyleResolver()
		{
			this.styleResolver = null;
		}

		/// <summary>
		/// This runs only when the base test finds nothing. Each visible point is checked: an exact
		/// match on i1 and i2, then a box of the pointer size. When no pointer is drawn, the
		/// segment from the previous point p to this point is tested against the 2D-projected
		/// click, and the earlier index is returned.
		/// </summary>
		public override int clicked(int i1, int i2)
		{
			int num = base.clicked(i1, i2);
			if (num == -1 && this.firstVisible > -1 && this.lastVisible > -1)
			{
				Point point = new Point(i1, i2);
				Point point2 = new Point(0, 0);
				Point p = new Point(0, 0);
				if (this.chart != null)
				{
					point = this.chart.getGraphics3D().calculate2DPosition(i1, i2, this.getStartZ());
				}
				for (int i = this.firstVisible; i <= this.lastVisible; i++)
				{
					point2.x = this.calcXPos(i);
					point2.y = this.calcYPos(i);
					if (point2.x == i1 && point2.y == i2)
					{
						return i;
					}
					if (this.getPointer().getVisible() && this.getPointer().getStyle() != PointerStyle.NOTHING)
					{
						if (Math.abs(point2.x - i1) < this.getPointer().getHorizSize() && Math.abs(point2.y - i2) < this.getPointer().getVertSize())
						{
							return i;
						}
					}
					else if (i > this.firstVisible && this.clickedSegment(point, point2, p))
					{
						return i - 1;
					}
					p.x = point2.x;
					p.y = point2.y;
				}
				// After the loop point2 holds the last visible point. With a closed circle, the
				// closing segment back to the first visible point is tested and maps to
				// lastVisible.
				if (num == -1 && this.getCloseCircle() && this.lastVisible > this.firstVisible)
				{
					p.x = this.calcXPos(this.firstVisible);
					p.y = this.calcYPos(this.firstVisible);
					if (this.clickedSegment(point, point2, p))
					{
						return this.lastVisible;
					}
				}
			}
			return num;
		}

		/// <summary>
		/// Falls back to 10 degrees without a chart or when the increment is exactly 0.
		/// </summary>
		public virtual double getAngleIncrement()
		{
			if (this.chart == null)
			{
				return 10.0;
			}
			double num = this.getHorizAxis().getIncrement();
			if (num == 0.0)
			{
				num = 10.0;
			}
			return num;
		}

		public virtual ValueList getAngleValues()
		{
			return this.vxValues;
		}

		public virtual ValueList getRadiusValues()
		{
			return this.vyValues;
		}

		/// <summary>
		/// Axes drawn in front are drawn only by a series with no CustomPolar after it in the
		/// chart's list, active or not. That way they appear once, over every polar series.
		/// </summary>
		protected internal override void doAfterDrawValues()
		{
			if (!this.chart.getAxes().getDrawBehind())
			{
				bool laterPolar = false;
				int i = this.chart.getSeriesIndexOf(this) + 1;
				while (i < this.chart.getSeriesCount())
				{
					if (this.chart.getSeries(i) is CustomPolar)
					{
						laterPolar = true;
						break;
					}
					i++;
				}
				if (!laterPolar)
				{
					this.drawAxis();
				}
			}
			base.doAfterDrawValues();
		}

		/// <summary>
		/// First pass: only the first active polar series reserves room for outside labels. It
		/// trims font height + 2 from the top and bottom and the width of "360" from each side. For
		/// example, a 12-pixel font removes 14 pixels at the top and 14 at the bottom. This must
		/// happen before base.doBeforeDrawValues.
		/// </summary>
		protected internal override void doBeforeDrawValues()
		{
			int i = 0;
			int j = 0;
			while (j < this.chart.getSeriesCount())
			{
				if (this.chart.getSeries(j).getActive() && this.chart.getSeries(j) is CustomPolar)
				{
					if (this.chart.getSeries(j) != this)
					{
						i = 1;
					}
					else
					{
						if (i != 0 || !this.circleLabels || this.circleLabelsInside)
						{
							break;
						}
						this.chart.getGraphics3D().setFont(this.circleLabelsFont);
						int num = this.chart.getGraphics3D().getFontHeight() + 2;
						Rectangle chartRect = this.chart.getChartRect();
						chartRect.y += num;
						chartRect.height -= 2 * num;
						num = Utils.round(this.chart.getGraphics3D().textWidth("360"));
						chartRect.x += num;
						chartRect.width -= 2 * num;
						this.chart.setChartRect(chartRect);
						break;
					}
				}
				j++;
			}
			base.doBeforeDrawValues();
			// Second pass: only the first active polar series paints the background circle. It
			// also draws the axes here when they are set to draw behind the series.
			i = 0;
			int k = 0;
			while (k < this.chart.getSeriesCount())
			{
				if (this.chart.getSeries(k).getActive() && this.chart.getSeries(k) is CustomPolar)
				{
					if (this.chart.getSeries(k) != this)
					{
						i = 1;
					}
					else
					{
						if (i != 0)
						{
							break;
						}
						this.drawCircle();
						if (!this.chart.getAxes().getDrawBehind())
						{
							break;
						}
						this.drawAxis();
						break;
					}
				}
				k++;
			}
		}

		/// <summary>
		/// Pointers are drawn after the lines and fills so they stay on top. Null points get a
		/// pointer only under IGNORE.
		/// </summary>
		protected internal override void draw()
		{
			base.draw();
			if (this.iPointer.getVisible())
			{
				for (int i = this.firstVisible; i <= this.lastVisible; i++)
				{
					if (this.treatnulls == TreatNullsStyle.IGNORE || !this.isNull(i))
					{
						Color color = this.calcValueColor(i);
						this.iPointer.prepareCanvas(this.chart.getGraphics3D(), color);
						PointerStyle style = this.onGetPointerStyle(i, this.iPointer.getStyle());
						this.iPointer.draw(this.calcXPos(i), this.calcYPos(i), color, style);
					}
				}
			}
		}

		/// <summary>
		/// A line is drawn when the pen is visible, and a pointer shape when the pointer is
		/// visible. The base shape is used only when neither is shown.
		/// </summary>
		protected internal override void drawLegendShape(IGraphics3D igd, int i, Rectangle r)
		{
			if (this.getPen().getVisible())
			{
				this.linePrepareCanvas(i);
				igd.horizontalLine(r.x, r.getRight(), (r.y + r.getBottom()) / 2);
			}
			if (this.iPointer.getVisible())
			{
				Color color = (i != -1) ? this.getValueColor(i) : this.getColor();
				this.iPointer.drawLegendShape(igd, color, r, this.getPen().getVisible());
				return;
			}
			if (!this.getPen().getVisible())
			{
				base.drawLegendShape(igd, i, r);
			}
		}

		protected internal override void drawMark(int i, string str, SeriesMarksPosition smp)
		{
			// The mark position is adjusted by the marks' arrow length before the base class draws
			// it.
			smp = this.getMarks().applyArrowLength(smp);
			base.drawMark(i, str, smp);
		}

		/// <summary>
		/// Under IGNORE every point is drawn, nulls included. Under SKIP a null point moves the pen
		/// to the next point, wrapping to 0 after the last, and stores it in oldX and oldY. The
		/// next point then matches that position and draws nothing, leaving a gap. Under any other
		/// style a null point is left out, and the next point joins from the last drawn one.
		/// </summary>
		public override void drawValue(int i)
		{
			if (this.treatnulls == TreatNullsStyle.IGNORE)
			{
				this.doDraw(i);
				return;
			}
			if (this.isNull(i))
			{
				if (this.treatnulls == TreatNullsStyle.SKIP)
				{
					int num = i + 1;
					if (num == (int)this.getCount())
					{
						num = 0;
					}
					this.oldX = this.calcXPos(num);
					this.oldY = this.calcYPos(num);
					this.chart.getGraphics3D().moveTo(this.oldX, this.oldY, this.getStartZ());
					return;
				}
			}
			else
			{
				this.doDraw(i);
			}
		}

		/// <summary>
		/// Gallery look: a round shape, spokes every 90 degrees, a shallow non-orthogonal 3D view,
		/// and no right or top axis labels.
		/// </summary>
		public override void prepareForGallery(bool b)
		{
			int b2 = b ? 1 : 0;
			base.prepareForGallery(b2 != 0);
			this.setCircled(true);
			this.getHorizAxis().setIncrement(90.0);
			this.chart.getAspect().setChart3DPercent(5);
			this.chart.getAxes().getRight().getLabels().setVisible(false);
			this.chart.getAxes().getTop().getLabels().setVisible(false);
			this.chart.getAspect().setOrthogonal(false);
			this.chart.getAspect().setElevation(360);
			this.chart.getAspect().setZoom(90);
		}

		/// <summary>
		/// Every owned pen, font and the pointer are rebound to the new chart. At design time the
		/// chart's 3D view is switched off.
		/// </summary>
		public override void setChart(IBaseChart ibc)
		{
			base.setChart(ibc);
			if (this.iPointer != null)
			{
				this.iPointer.setChart(this.chart);
			}
			if (this.chart != null && this.chart.isDesignTime())
			{
				this.chart.getAspect().setView3D(false);
			}
			if (this.font != null)
			{
				this.font.setChart(this.chart);
			}
			if (this.pen != null)
			{
				this.pen.setChart(this.chart);
			}
			if (this.circlePen != null)
			{
				this.circlePen.setChart(this.chart);
			}
			if (this.circleLabelsFont != null)
			{
				this.circleLabelsFont.setChart(this.chart);
			}
		}

		/// <summary>
		/// Draws a ring at d2 with the current canvas, then a transparent ellipse at d1. The
		/// ellipse is drawn only for round charts with iMaxValuesCount 0. Each step is skipped when
		/// the axis range is zero.
		/// </summary>
		public virtual void drawZone(double d1, double d2, int i)
		{
			double num = (double)(this.getVertAxis().getMaximum() - this.getVertAxis().getMinimum());
			if (num != 0.0)
			{
				num = (d2 - this.getVertAxis().getMinimum()) / num;
				this.drawPolarCircle(Utils.round(num * (double)this.getXRadius()), Utils.round(num * (double)this.getYRadius()), i);
			}
			num = (double)(this.getVertAxis().getMaximum() - this.getVertAxis().getMinimum());
			if (num != 0.0)
			{
				num = (d1 - this.getVertAxis().getMinimum()) / num;
				int num2 = Utils.round(num * (double)this.getXRadius());
				int num3 = Utils.round(num * (double)this.getYRadius());
				if (this.iMaxValuesCount == 0)
				{
					this.chart.getGraphics3D().transparentEllipse(this.getCircleXCenter() - num2, this.getCircleYCenter() - num3, this.getCircleXCenter() + num2, this.getCircleYCenter() + num3, i);
				}
			}
		}

		/// <summary>
		/// The font is created on first use, bound to the current chart.
		/// </summary>
		public virtual ChartFont getFont()
		{
			if (this.font == null)
			{
				this.font = new ChartFont(this.chart);
			}
			return this.font;
		}

		public virtual double getRadiusIncrement()
		{
			// Returns 0 when there is no chart.
			return (this.chart == null) ? 0.0 : this.getVertAxis().getIncrement();
		}

		protected internal SeriesPointer iPointer;

		/// <summary>
		/// 0 means rings and the background are ellipses. A positive value is the number of polygon
		/// sides used by drawPolarCircle.
		/// </summary>
		protected internal int iMaxValuesCount;

		private ChartFont font;

		private ChartPen pen;

		private bool circleLabels;

		private ChartFont circleLabelsFont;

		private bool circleLabelsInside;

		private bool circleLabelsRot;

		private ChartPen circlePen;

		private bool clockWiseLabels;

		private bool closeCircle;

		protected internal TreatNullsStyle treatnulls;

		/// <summary>
		/// The last drawn screen point, shared by doDraw, internalDrawValue, tryFillTriangle and
		/// drawValue. The next segment and fill start from it.
		/// </summary>
		private int oldX;

		private int oldY;

		/// <summary>
		/// The resolver is not serialized, so it has to be set again on a series restored from
		/// serialization.
		/// </summary>
		[System.NonSerialized]
		private PointerStyleResolver styleResolver;

		private const int MINANGLE = 10;
	}
}
