/*
 * Draws a knob-style circular gauge. It has a round center with two crescent highlights and,
 * unless the axis is set inside, its own axis arc outside the circle with ticks, labels and minor
 * ticks. The constructor sets the knob defaults, and setValues then sizes the center, hand and
 * color lines from the circle size. When no custom bounds are set and every series in the chart is
 * a KnobGauge, calcOrigRectangle gives each gauge an equal slice of the chart rectangle.
 * adjustCircleRect then shrinks the circle so the outside ticks and labels fit, and drawCenter
 * fills the highlights with a lazily built gradient brush.
 */
using System;
using System.Runtime.Serialization;
using IKVM.Attributes;
using IKVM.Runtime;
using com.steema.teechart.drawing;
using com.steema.teechart.languages;
using com.steema.teechart.misc;

namespace com.steema.teechart.styles {
	[Serializable]
	public class KnobGauge : CircularGauge {
		/// <summary>
		/// When true, drawAxis hands all axis drawing to the base gauge; the constructor leaves it
		/// false, so the knob draws its axis outside the circle.
		/// </summary>
		private bool axisInside;

		private Rectangle innerEllipse;

		private bool centerActive = false;

		internal int oldX = -1;

		internal int oldY = -1;

		/// <summary>
		/// Built on first use by getHighLightBrush and kept afterwards, so its gradient takes the
		/// center color of that moment; later center color changes do not reach it.
		/// </summary>
		private ChartBrush highLightBrush;

		[LineNumberTable(new byte[] {159, 168, 110})]
		public KnobGauge()
			: this((IBaseChart) null) {
		}

		[LineNumberTable(new byte[] {161, 29, 107, 113, 108, 103, 113, byte.MaxValue, 0, 113, 107, 135})]
		public virtual ChartBrush getHighLightBrush() {
			// The gradient runs from the center color through a near-white middle back to the
			// center color, so each highlight is brightest midway and blends into the knob at both
			// ends.
			if (this.highLightBrush == null) {
				this.highLightBrush = new ChartBrush(this.getChart());
				Gradient gradient = this.highLightBrush.getGradient();
				gradient.setVisible(true);
				gradient.setStartColor(this.getCenter().getColor());
				gradient.setMiddleColor(Color.fromArgb(255, 253, 245, 230));
				gradient.setEndColor(this.getCenter().getColor());
				gradient.setDirection(GradientDirection.rj);
				gradient.setUseMiddle(true);
			}

			return this.highLightBrush;
		}

		[LineNumberTable(new byte[] {159, 172, 233, 55, 103, 238, 73, 104, 113, 103, 103, 107, 142})]
		public KnobGauge(IBaseChart ibc)
			: base(ibc) {
			this.centerActive = false;
			this.oldX = -1;
			this.oldY = -1;
			// Knob defaults: hand distance 100, a hand without gradient, axis and labels outside
			// the circle, blues palette and no frame.
			this.setHandDistance(100);
			this.getHand().getGradient().setVisible(false);
			this.axisInside = false;
			this.setLabelsInside(false);
			this.setGaugeColorPalette(CustomGauge.BluesPalette);
			this.getFrame().setVisible(false);
		}

		public virtual bool getAxisInside() => this.axisInside;

		/// <summary>
		/// True for null or a zero-length string; a title made only of spaces counts as non-empty,
		/// so drawAxis still draws it.
		/// </summary>
		[LineNumberTable(new byte[] {161, 43, 99, 141})]
		public virtual bool isNullOrEmpty(string str) => str == null || java.lang.String.instancehelper_length(str) == 0;

		/// <summary>
		/// Fills one crescent. The outer edge samples the ellipse of rect at every integer angle
		/// from start1 to end1. The inner edge walks back from end1-20 to start1+20 on an enlarged,
		/// shifted copy, so the outline returns without crossing itself; 90 to 180 gives 91 outer
		/// and 51 inner points. iPoints is shared, so it is cleared first, and the pen is hidden
		/// while filling and restored afterwards.
		/// </summary>
		[LineNumberTable(new byte[] {
			159, 58, 131, 107, 108, 140, 135, 103, 54, 198, 123, 123, 99, 127, 4, 159, 6, 127, 4, 191,
			4, 109, 54, 198, 108, 114, 110, 104, 110
		})]
		private void drawHighLight(Graphics3D g, Rectangle rect, int start1, int end1, bool down) {
			bool flag = down;
			this.iPoints.clear();
			bool visible = g.getPen().getVisible();
			g.getPen().setVisible(false);
			Rectangle copy = rect.copy();
			for (int index = start1; index <= end1; ++index)
				this.iPoints.add((object) g.pointFromEllipse(copy, index, 0));

			copy.width = Utils.round(copy.getWidth() * 1.25);
			copy.height = Utils.round(copy.getHeight() * 1.25);
			// The shift uses the already enlarged size. With width 100, down moves the copy 19
			// pixels left and otherwise only 1 pixel.
			if (flag) {
				copy.x = Utils.round((double) copy.x - copy.getWidth() * 19.0 / 100.0);
				copy.y = Utils.round((double) copy.y - copy.getHeight() * 19.0 / 100.0);
			}
			else {
				copy.x = Utils.round((double) copy.x - copy.getWidth() * 0.01);
				copy.y = Utils.round((double) copy.y - copy.getHeight() * 0.01);
			}

			// If end1 - start1 is under 40, this loop adds nothing.
			for (int index = end1 - 20; index >= start1 + 20; --index)
				this.iPoints.add((object) g.pointFromEllipse(copy, index, 0));

			g.setBrush(this.getHighLightBrush());
			PointDouble[] pointDoubleArray = new PointDouble[this.iPoints.size()];
			this.iPoints.toArray((object[]) pointDoubleArray);
			g.polygon(pointDoubleArray);
			g.getPen().setVisible(visible);
		}

		/// <summary>
		/// Centered on getCenterPoint with the center's half sizes: center (200,150) with sizes 30
		/// and 20 gives a box at 170, 130, 60 wide and 40 high.
		/// </summary>
		[LineNumberTable(new byte[] {161, 9, byte.MaxValue, 57, 69})]
		private void updateInnerEllipse() {
			this.innerEllipse = new Rectangle(this.getCenterPoint().x - this.getCenter().getHorizSize(), this.getCenterPoint().y - this.getCenter().getVertSize(), this.getCenter().getHorizSize() * 2, this.getCenter().getVertSize() * 2);
		}

		[LineNumberTable(395)]
		public virtual Point getCenterPoint() => new Point(this.getCircleXCenter(), this.getCircleYCenter());

		/// <summary>
		/// Reserves room for the outside axis before the base adjustment. The margin starts as the
		/// minor tick length when minor ticks are visible. It is replaced, not added to, by the
		/// major tick length when ticks are visible, and the label font height is added when labels
		/// show. Ticks of 8 and labels 12 high give 20.
		/// </summary>
		[LineNumberTable(new byte[] {159, 185, 127, 7, 127, 7, 191, 25, 111, 104})]
		protected internal override void adjustCircleRect() {
			int num = !this.getAxis().getMinorTicks().getVisible() ? 0 : this.getAxis().getMinorTicks().getLength();
			if (this.getAxis().getTicks().getVisible())
				num = this.getAxis().getTicks().getLength();

			if (this.getAxis().getLabels().getVisible())
				num += this.getChart().getGraphics3D().fontTextHeight(this.getAxis().getLabels().getFont());

			this.rCircleRect.inflate(-num, -num);
			base.adjustCircleRect();
		}

		/// <summary>
		/// Replaces rCircleRect only when there are no custom bounds and every chart series is a
		/// KnobGauge; otherwise the rectangle is kept. reCalcCircleRect and the base method run in
		/// every case.
		/// </summary>
		[LineNumberTable(new byte[] {
			3, 117, 194, 108, 143, 108, 149, 104, 116, 98,
			226, 61, 232, 70, 102, 112, 144, 99, 110, 136,
			113, 137, 104, 144, 103, 145, 179, 102, 104
		})]
		protected internal override void calcOrigRectangle() {
			if (this.getCustomBounds().equals((object) Rectangle.EMPTY)) {
				bool flag1 = true;
				Rectangle chartRect = this.getChart().getChartRect();
				bool flag2 = chartRect.getWidth() > chartRect.getHeight();
				int seriesCount = this.getChart().getSeriesCount();
				int num1 = this.getChart().getSeries().indexOf(this) + 1;
				for (int index = 0; index < seriesCount; ++index) {
					if (!(this.getChart().getSeries(index) is KnobGauge)) {
						flag1 = false;
						break;
					}
				}

				if (flag1) {
					int num2 = ByteCodeHelper.d2i(chartRect.getWidth() / (double) seriesCount);
					int num3 = ByteCodeHelper.d2i(chartRect.getHeight() / (double) seriesCount);
					int num4;
					int num5;
					int num6;
					int num7;
					// Wider than tall: slices run in a row from the right. On a 600-wide chart
					// starting at 0 with three gauges, the first gauge takes 400 to 600 and the
					// third 0 to 200. Otherwise the gauges stack upward from the bottom, the first
					// lowest.
					if (flag2) {
						num4 = chartRect.getRight() - num2 * num1;
						num5 = chartRect.getTop();
						num6 = ByteCodeHelper.d2i((double) num5 + chartRect.getHeight());
						num7 = num4 + num2;
					}
					else {
						num4 = chartRect.getLeft();
						num6 = chartRect.getBottom() - num3 * (num1 - 1);
						num5 = num6 - num3;
						num7 = ByteCodeHelper.d2i((double) num4 + chartRect.getWidth());
					}

					this.rCircleRect = Rectangle.fromLTRB(num4, num5, num7, num6);
				}
			}

			this.reCalcCircleRect();
			base.calcOrigRectangle();
		}

		[LineNumberTable(101)]
		public override string getDescription() => Language.getString("GalleryKnobGauge");

		/// <summary>
		/// With an increment of zero, a step of 10 is used instead.
		/// </summary>
		[LineNumberTable(new byte[] {
			55, 104, 236, 73, 123, 159, 2, 109, 104, 170, 159, 17, 118, 120, 104, 191, 31, 127, 0, 185, 159, 8, 123, 123,
			118, 145, 127, 11, 159, 11, 136, 123, 167, 159, 3, 143, 116, 223, 27, 191, 7, 148, 159, 7, 180, 159, 7, 191,
			27, 159, 7, 223, 27, 179, 149, 112, 139, 107, 104, 151, byte.MaxValue, 45, 72, 151, byte.MaxValue, 74, 73, 191,
			8, 107, 223, 1, 111, 105, 175, 191, 6, byte.MaxValue, 35, 71, 100, 109, 153, 105, 175, 191, 3, 182, 135, 223,
			29, 159, 23, 155, 123, 145, 191, 19, 223, 19, 107, 147, 167, 117, 191, 10, 143, byte.MaxValue, 66, 58, 235, 82,
			103, 239, 69
		})]
		protected internal override void drawAxis(Graphics3D gd) {
			if (this.getAxisInside()) {
				base.drawAxis(gd);
			}
			else {
				if (this.getAxis() == null || !this.getAxis().getVisible())
					return;

				gd.arc(this.iNewRectangle, (double) this.iStartAngle - 90.0, this.calcSweepAngle());
				double num1 = (double) this.getAxis().getIncrement();
				if (num1 == 0.0)
					num1 = 10.0;

				// The title is centered vertically on the gauge center, with its middle 0.4 of the
				// radius left of center: 40 pixels for a 200-wide rectangle.
				if (this.getAxis().getTitle().getVisible() && !this.isNullOrEmpty(this.getAxis().getTitle().getCaption())) {
					gd.setFont(this.getAxis().getTitle().getFont());
					float num2 = gd.textWidth(this.getAxis().getTitle().getCaption());
					float fontHeight = gd.getFontHeight();
					int num3 = this.iCenter.x - Utils.round((double) this.iNewRectangle.getWidth() / 2.0 / 2.5 + (double) num2 / 2.0);
					int num4 = this.iCenter.y - Utils.round((double) fontHeight / 2.0);
					gd.textOut(num3, num4, this.getAxis().getTitle().getCaption());
				}

				if (this.getAxis().getTicks().getVisible() || this.getAxis().getLabels().getVisible()) {
					// Tick length and pen come from the gauge's ticks and overwrite the axis
					// settings. Tick tips lie one tick length beyond the arc.
					this.getAxis().getTicks().setLength(this.getTicks().getVertSize());
					this.getAxis().getTicks().assign(this.getTicks().getPen());
					gd.setFont(this.getAxis().getLabels().getFont());
					gd.setPen(this.getTicks().getPen());
					double num2 = (double) this.iNewRectangle.getWidth() / 2.0 + (double) this.getAxis().getTicks().getLength();
					double num3 = (double) this.iNewRectangle.getHeight() / 2.0 + (double) this.getAxis().getTicks().getLength();
					int fontHeight = gd.getFontHeight();
					if ((double) this.iRange != 0.0 && num1 != 0.0) {
						double num4 = 0.0;
						while (true) {
							// Values map linearly onto the angle range: start 90, total angle 270
							// and range 100 put value 50 at 0 + 135 = 135 degrees.
							double num5 = (double) this.iStartAngle - 90.0 + num4 * this.getTotalAngle() / (double) this.iRange;
							double num6 = PIDEGREE * num5;
							// Each tick is built from six points: a tip at the outer radius, a
							// base on the arc, and side points offset by 0.1 (outer) and 0.2 (arc)
							// times the tick width in degrees. The tick is therefore wider at the
							// arc than at its tip.
							Point center1 = this.calcPoint(num6, this.iCenter, num2, num3);
							Point center2 = this.calcPoint(num6, this.iCenter, (double) this.iNewRectangle.getWidth() / 2.0, (double) this.iNewRectangle.getHeight() / 2.0);
							double x1 = PIDEGREE * (num5 + (double) this.getTicks().getHorizSize() * 0.1);
							Point center3 = this.calcPoint(x1, this.iCenter, num2, num3);
							double x2 = PIDEGREE * (num5 - (double) this.getTicks().getHorizSize() * 0.1);
							Point center4 = this.calcPoint(x2, this.iCenter, num2, num3);
							double x3 = PIDEGREE * (num5 + (double) this.getTicks().getHorizSize() * 0.2);
							Point center5 = this.calcPoint(x3, this.iCenter, (double) this.iNewRectangle.getWidth() / 2.0, (double) this.iNewRectangle.getHeight() / 2.0);
							double x4 = PIDEGREE * (num5 - (double) this.getTicks().getHorizSize() * 0.2);
							Point center6 = this.calcPoint(x4, this.iCenter, (double) this.iNewRectangle.getWidth() / 2.0, (double) this.iNewRectangle.getHeight() / 2.0);
							this.drawAxisTick(gd, center1, center3, center4, center2, center5, center6);
							if (this.getAxis().getLabels().getVisible()) {
								// Java's Double.toString keeps a trailing .0 on whole numbers,
								// e.g. 10.0.
								string jstr = java.lang.Double.toString(num4 + this.getMinimum());
								double x5 = gd.textWidth(jstr);
								double num7;
								// Rotated labels step back by half (inside) or a third (outside)
								// of the angle their width spans, then turn to 90 minus the tick
								// angle.
								if (this.getRotateLabels()) {
									if (this.getLabelsInside()) {
										num7 = this.calcAngleFromLength(center2, x5) / 2.0;
										center1 = this.calcPoint(num6 - num7, this.iCenter, num2 - (double) (fontHeight / 4) - (double) this.getAxis().getTicks().getLength(), num3 - (double) (fontHeight / 4) - (double) this.getAxis().getTicks().getLength());
									}
									else {
										num7 = this.calcAngleFromLength(center2, x5) / 3.0;
										center1 = this.calcPoint(num6 - num7, this.iCenter, (double) this.iNewRectangle.getWidth() / 2.0 + (double) fontHeight + (double) this.getAxis().getTicks().getLength(), (double) this.iNewRectangle.getHeight() / 2.0 + (double) fontHeight + (double) this.getAxis().getTicks().getLength());
									}

									gd.rotateLabel(center1.x, center1.y, jstr, 90.0 - num5);
								}
								else {
									if (this.getLabelsInside()) {
										center1 = this.calcPoint(num6, this.iCenter, num2 - (double) (fontHeight / 2), num3 - (double) (fontHeight / 2));
										// Inside labels also move up by font height times |angle -
										// 90| / 180; at 270 degrees a 12-pixel font moves up 12
										// pixels.
										num7 = num5 - 90.0;
										if (num7 < 0.0)
											num7 *= -1.0;

										center1.y -= Utils.round((double) fontHeight * (0.005555555555555556 * num7));
									}
									else
										center1 = this.calcPoint(num6, this.iCenter, (double) this.iNewRectangle.getWidth() / 2.0 + (double) fontHeight, (double) this.iNewRectangle.getHeight() / 2.0 + (double) fontHeight);

									// Angles past 180 are mirrored before the left shift: 0 shifts
									// nothing, 90 and 270 half the text width, 180 the full width.
									num7 = num5;
									if (num7 > 180.0)
										num7 = 180.0 - (num7 - 180.0);

									if (num7 < 0.0)
										num7 *= -1.0;

									center1.x -= Utils.round((double) x5 * (0.005555555555555556 * num7));
									gd.textOut(center1.x, center1.y, jstr);
								}
							}

							// With a total angle up to 360, the loop includes iRange itself; above
							// 360 it stops before it. Range 100 in steps of 10 gives 11 ticks or
							// 10.
							num4 += num1;
							if (num4 <= (double) this.iRange && this.totalAngle <= 360.0)
								continue;

							if (num4 >= (double) this.iRange || this.getTotalAngle() <= 360.0)
								break;
						}
					}
				}

				if ((double) this.iRange == 0.0 || !this.getAxis().getMinorTicks().getVisible() || this.getAxis().getMinorTickCount() <= 0)
					return;

				this.getAxis().getMinorTicks().setLength(this.getMinorTicks().getVertSize());
				this.getAxis().getMinorTicks().assign(this.getMinorTicks().getPen());
				gd.setPen(this.getMinorTicks().getPen());
				double num8 = (double) this.iNewRectangle.getWidth() / 2.0 + (double) this.getAxis().getMinorTicks().getLength() + this.getMinorTickDistance();
				double num9 = (double) this.iNewRectangle.getHeight() / 2.0 + (double) this.getAxis().getMinorTicks().getLength() + this.getMinorTickDistance();
				if (num1 == 0.0)
					return;

				// Each interval gets count + 1 parts: increment 10 and count 4 put minor ticks 2,
				// 4, 6 and 8 past each major value.
				double num10 = num1 / (double) (this.getAxis().getMinorTickCount() + 1);
				double num11 = 0.0;
				// Runs at least once, then repeats while the interval start stays at most iRange -
				// increment; range 100 with step 10 covers starts 0 to 90.
				do {
					for (int minorTickCount = 1; minorTickCount <= this.getAxis().getMinorTickCount(); ++minorTickCount) {
						double num4 = (double) this.iStartAngle - 90.0 + (num11 + (double) minorTickCount * num10) * this.getTotalAngle() / (double) this.iRange;
						double num2 = PIDEGREE * num4;
						this.drawAxisMinorTick(gd, this.calcPoint(num2, this.iCenter, num8, num9), this.calcPoint(num2, this.iCenter, (double) this.iNewRectangle.getWidth() / 2.0 + (double) this.getMinorTickDistance(), (double) this.iNewRectangle.getHeight() / 2.0 + (double) this.getMinorTickDistance()));
					}

					num11 = num11 + num1;
				}
				while (num11 <= (double) this.iRange - num1);
			}
		}

		/// <summary>
		/// Only for a visible center, the box is inflated by minus a fifteenth of its size,
		/// truncated: -4 for 60 pixels. It then gets two highlights, 90 to 180 with the small
		/// offset and 270 to 360 with the large one.
		/// </summary>
		[LineNumberTable(new byte[] {160, 188, 103, 144, byte.MaxValue, 47, 70, 191, 19, 112, 147, 136})]
		protected internal override void drawCenter(Graphics3D gd) {
			base.drawCenter(gd);
			if (!this.getCenter().getVisible())
				return;

			Rectangle rectangle = Rectangle.fromLTRB(this.getCircleXCenter() - this.getCenter().getHorizSize(), this.getCircleYCenter() - this.getCenter().getVertSize(), this.getCircleXCenter() + this.getCenter().getHorizSize(), this.getCircleYCenter() + this.getCenter().getVertSize());
			rectangle.inflate(ByteCodeHelper.d2i(-(rectangle.getWidth() / 15.0)), ByteCodeHelper.d2i(-(rectangle.getHeight() / 15.0)));
			this.drawHighLight(gd, rectangle, 90, 180, false);
			this.drawHighLight(gd, rectangle, 270, 360, true);
			this.updateInnerEllipse();
		}

		[LineNumberTable(new byte[] {
			160, 210, 109, 191, 12, 109,
			223, 14
		})]
		protected internal override void drawColorLines(Graphics3D gd) {
			if (this.getRedLine().getVisible())
				this.getRedLine().drawColorLine((IGraphics3D) gd, this.calcValue(this.getRedLineStartValue()), this.calcValue(this.getRedLineEndValue()), this.iNewRectangle, false);

			if (!this.getGreenLine().getVisible())
				return;

			this.getGreenLine().drawColorLine((IGraphics3D) gd, this.calcValue(this.getGreenLineStartValue()), this.calcValue(this.getGreenLineEndValue()), this.iNewRectangle, false);
		}

		/// <summary>
		/// Integer division: a 300-wide circle gives a center half width of 100 and a hand width of
		/// 30. Color line thickness follows the axis tick length.
		/// </summary>
		[LineNumberTable(new byte[] {161, 0, 102, 115, 115, 116, 123, 125})]
		protected internal override void setValues() {
			base.setValues();
			this.getCenter().setHorizSize(this.getCircleWidth() / 3);
			this.getCenter().setVertSize(this.getCircleHeight() / 3);
			this.getHand().setHorizSize(this.getCircleWidth() / 10);
			this.getRedLine().setVertSize(this.getAxis().getTicks().getLength());
			this.getGreenLine().setVertSize(this.getAxis().getTicks().getLength());
		}

		public virtual void setAxisInside(bool b) => this.axisInside = b;

		/// <summary>
		/// Reads eight hex digits as alpha, red, green and blue, so FF0080C0 gives 255, 0, 128,
		/// 192. Shorter input throws from substring and non-hex digits throw from parseInt;
		/// characters past the eighth are ignored.
		/// </summary>
		[LineNumberTable(new byte[] {161, 51, 110, 110, 110, 110, 107})]
		public virtual Color hexToColor(string str) {
			int num1 = java.lang.Integer.parseInt(java.lang.String.instancehelper_substring(str, 0, 2), 16);
			int num2 = java.lang.Integer.parseInt(java.lang.String.instancehelper_substring(str, 2, 4), 16);
			int num3 = java.lang.Integer.parseInt(java.lang.String.instancehelper_substring(str, 4, 6), 16);
			int num4 = java.lang.Integer.parseInt(java.lang.String.instancehelper_substring(str, 6, 8), 16);
			Color color = Color.fromArgb(num1, num2, num3, num4);
			return color;
		}

		/// <summary>
		/// Only passes state to the base, so the knob defaults are not applied here.
		/// </summary>
		[HideFromJava]
		protected KnobGauge(SerializationInfo param1, StreamingContext param2) : base(param1, param2) {
		}
	}
}
