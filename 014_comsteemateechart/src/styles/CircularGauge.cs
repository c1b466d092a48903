/*
 * Draws a round dial series: a framed face, a scale of ticks and labels around an arc, red and
 * green range bands, a hand pointing at one value, and optional embedded numeric and linear
 * gauges. The parts are GaugeSeriesPointer, brush and frame objects. Each is built lazily on first
 * use and coloured from gaugeColorPalette. Each paint runs doBeforeDrawValues, which styles the
 * axis and computes the face rectangle, and then draw. Draw calls setValues to cache the centre,
 * range, start angle and degrees per unit, then paints the frame, face, scale, embedded gauges and
 * hand in that order on the chart's shared Graphics3D. When the visible face is only part of a
 * circle, the missing slice is filled and the frame bands are joined to it using tangent angles.
 * The iPoints scratch list and iNewRectangle are shared state used by the drawing methods.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using com.steema.teechart.axis;
using com.steema.teechart.drawing;
using com.steema.teechart.languages;
using com.steema.teechart.misc;
using IKVM.Attributes;
using IKVM.Runtime;
using java.io;
using java.lang;
using java.text;
using java.util;
using Object = System.Object;

namespace com.steema.teechart.styles
{
	
	/// <summary>
	/// Holds a single value stored as the first point of the series. getValue adds a zero point
	/// when the series is empty, so index 0 exists before it is read or written.
	/// </summary>
	[Serializable]
	public class CircularGauge : com.steema.teechart.styles.Circular
	{
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void avj()
		{
		}
		
		/// <summary>
		/// The red and green ranges are kept in data units. drawColorLines clamps them into
		/// minimum..maximum on each paint and writes the clamped values back into these fields.
		/// </summary>
		public virtual double getRedLineStartValue()
		{
			return this.redLineStartValue;
		}
		
		public virtual double getRedLineEndValue()
		{
			return this.redLineEndValue;
		}
		
		public virtual double getGreenLineStartValue()
		{
			return this.greenLineStartValue;
		}
		
		public virtual double getGreenLineEndValue()
		{
			return this.greenLineEndValue;
		}
		
		/// <summary>
		/// Delegates to the chart-taking constructor with a null chart. Parts that read this.chart
		/// only work once a chart has been set.
		/// </summary>
		[LineNumberTable(new byte[]
			{
				159,
				166,
				110
			})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public CircularGauge()
			: this((IBaseChart)null)
		{
		}
		
		/// <summary>
		/// Created on first use. Its vertical size (12) becomes the major tick length in drawAxis.
		/// Its horizontal size spreads each tick's side points: a size of 5 puts the inner side
		/// points at ±0.5 degrees and the outer ones at ±1 degree. Its pen, from palette entry 22,
		/// strokes every major tick.
		/// </summary>
		[LineNumberTable(new byte[]
			{
				164,
				136,
				104,
				114,
				112,
				112,
				109,
				157
			})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual GaugeSeriesPointer getTicks()
		{
			if (this.ticks == null)
			{
				this.ticks = new GaugeSeriesPointer(this.chart, this);
				this.ticks.setGaugePointerStyle(GaugePointerStyles.bak);
				this.ticks.setColor(Color.TRANSPARENT);
				this.ticks.setVertSize(12);
				this.ticks.getPen().setColor(CustomGauge.getGaugePaletteColor(22, this.getGaugeColorPalette()));
			}
			return this.ticks;
		}
		
		public virtual int getMinorTickDistance()
		{
			return this.minorTickDistance;
		}
		
		/// <summary>
		/// Lazily built 1 by 1 pointer. drawAxis copies its vertical size into the axis minor tick
		/// length, so minor ticks are 1 pixel long by default. Its pen, from palette entry 23,
		/// strokes them.
		/// </summary>
		[LineNumberTable(new byte[]
			{
				164,
				117,
				104,
				114,
				112,
				112,
				108,
				108,
				157
			})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual GaugeSeriesPointer getMinorTicks()
		{
			if (this.minorTicks == null)
			{
				this.minorTicks = new GaugeSeriesPointer(this.chart, this);
				this.minorTicks.setGaugePointerStyle(GaugePointerStyles.bal);
				this.minorTicks.setColor(Color.TRANSPARENT);
				this.minorTicks.setVertSize(1);
				this.minorTicks.setHorizSize(1);
				this.minorTicks.getPen().setColor(CustomGauge.getGaugePaletteColor(23, this.getGaugeColorPalette()));
			}
			return this.minorTicks;
		}
		
		public virtual double getMaximum()
		{
			return this.maximum;
		}
		
		public virtual double getMinimum()
		{
			return this.minimum;
		}

        /// <summary>
        /// Created on demand with the current palette. The constructor's setGaugeColorPalette call
        /// already creates it, which is why drawFrame can read the field directly.
        /// </summary>
        [LineNumberTable(new byte[] { 164, 154, 104, 151 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CFrame getFrame()
        {
            if (this.frame == null)
            {
                this.frame = new CFrame(this.chart, this.getGaugeColorPalette());
            }
            return this.frame;
        }
		
		public virtual bool getAutoValueNumericGauge()
		{
			return this.autoValNGauge;
		}
		
		/// <summary>
		/// The first call builds an embedded numeric display with no chart of its own and with
		/// private horizontal and vertical axes. As a side effect it sets totalAngle to 280 degrees
		/// through setTotalAngle, which invalidates. Later calls return the same object. drawNGauge
		/// paints it only while it is visible, and feeds it this gauge's value when autoValNGauge
		/// is true.
		/// </summary>
		[LineNumberTable(new byte[]
			{
				160,
				183,
				107,
				111,
				102,
				103,
				102,
				103,
				118,
				112,
				108,
				112,
				108,
				108,
				124,
				149
			})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual NumericGauge getNumericGauge()
		{
			if (this.nGauge == null)
			{
				this.setTotalAngle(280.0);
				Axis axis = new Axis();
				axis.setHorizontal(true);
				Axis axis2 = new Axis();
				axis2.setHorizontal(false);
				NumericGauge.bdk();
				this.nGauge = new NumericGauge((IBaseChart)null);
				this.nGauge.setHorizontalAxis(HorizontalAxis.bbp);
				this.nGauge.setCustomHorizAxis(axis);
				this.nGauge.setVerticalAxis(VerticalAxis.bka);
				this.nGauge.setCustomVertAxis(axis2);
				this.nGauge.setHorizontal(true);
				this.nGauge.getValueMarker().getShape().getFont().setSize(10);
				this.nGauge.getValueMarker().setTextAlign(StringAlignment.uv);
			}
			return this.nGauge;
		}
		
		public virtual void setAutoPositionLinearGauge(bool b)
		{
			this.autoPosLGauge = b;
		}
		
		/// <summary>
		/// The first call builds an embedded vertical linear gauge on this chart. Its axis lines,
		/// title, red and green lines, frame, face and max indicator are hidden, and its labels are
		/// size 8 with a step of 20. The call also sets totalAngle to 280. The gauge starts hidden,
		/// so drawLGauge skips it until the caller makes it visible. Every call, not only the
		/// first, switches its face brush and gradient off again.
		/// </summary>
		[LineNumberTable(new byte[]
			{
				160,
				150,
				107,
				111,
				102,
				103,
				108,
				102,
				103,
				108,
				118,
				112,
				112,
				108,
				108,
				108,
				108,
				118,
				123,
				127,
				13,
				121,
				113,
				113,
				113,
				113,
				177,
				118,
				145
			})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual LinearGauge getLinearGauge()
		{
			if (this.lGauge == null)
			{
				this.setTotalAngle(280.0);
				Axis axis = new Axis();
				axis.setHorizontal(true);
				axis.getAxisPen().setVisible(false);
				Axis axis2 = new Axis();
				axis2.setHorizontal(false);
				axis2.getAxisPen().setVisible(false);
				LinearGauge.bby();
				this.lGauge = new LinearGauge(this.getChart());
				lGauge.setHorizontalAxis(HorizontalAxis.bbp);
				lGauge.setVerticalAxis(VerticalAxis.bka);
				lGauge.setHorizontal(false);
				lGauge.setVisible(false);
				lGauge.setCustomHorizAxis(axis);
				lGauge.setCustomVertAxis(axis2);
				this.lGauge.getAxis().getTitle().setVisible(false);
				this.lGauge.getAxis().getLabels().getFont().setSize(8);
				this.lGauge.getAxis().getLabels().getFont().setColor(CustomGauge.getGaugePaletteColor(16, this.lGauge.getGaugeColorPalette()));
				this.lGauge.getAxis().setIncrement(20.0);
				this.lGauge.getRedLine().setVisible(false);
				this.lGauge.getGreenLine().setVisible(false);
				this.lGauge.getFrame().setVisible(false);
				this.lGauge.getFaceBrush().setVisible(false);
				this.lGauge.getMaxValueIndicator().setVisible(false);
			}
			this.lGauge.getFaceBrush().getGradient().setVisible(false);
			this.lGauge.getFaceBrush().setVisible(false);
			return this.lGauge;
		}
		
		public virtual bool getAutoValueLinearGauge()
		{
			return this.autoValLGauge;
		}
		
		/// <summary>
		/// Pushes the palette to the frame at once. It then drops the red and green lines, hand,
		/// centre and face brush, so their lazy getters rebuild them with the new palette colours;
		/// any customisations of those objects are lost. Ticks, minor ticks and the end point keep
		/// their current colours.
		/// </summary>
		[LineNumberTable(new byte[]
			{
				163,
				252,
				103,
				113,
				103,
				103,
				103,
				103,
				103,
				104
			})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setGaugeColorPalette(Color[] carr)
		{
			this.gaugeColorPalette = carr;
			this.getFrame().setGaugeColorPalette(this.gaugeColorPalette);
			this.redLine = null;
			this.greenLine = null;
			this.hand = null;
			this.center = null;
			this.faceBrush = null;
			this.invalidate();
		}
		
		/// <summary>
		/// The gauge's value is the first entry of the mandatory value list. An empty series gets a
		/// zero point first, so reading the value can change the point count from 0 to 1.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
			{
				165,
				51,
				104,
				136
			})]
		public virtual double getValue()
		{
			if (this.getCount() == 0)
			{
				this.add(0);
			}
			return this.mandatory.value[0];
		}
		
		public virtual double getTotalAngle()
		{
			return this.totalAngle;
		}
		
		public virtual int getHandDistance()
		{
			return this.handDistance;
		}
		
		public virtual int getHandOffset()
		{
			return this.handOffset;
		}
		
		public virtual bool getLabelsVisible()
		{
			return this.labelsVisible;
		}
		
		public virtual bool getLabelsInside()
		{
			return this.labelsInside;
		}
		
		public virtual bool getRotateLabels()
		{
			return this.rotateLabels;
		}
		
		/// <summary>
		/// Converts d to long with ByteCodeHelper.d2l, multiplies by 100 and divides by 100.0,
		/// which returns d's whole-number part as a double. For example, 3.78 becomes 300 / 100.0 =
		/// 3.0, and -2.6 becomes -2.0.
		/// </summary>
		public static double truncate(double d)
		{
			long scaled = ByteCodeHelper.d2l(d) * 100L;
			double result = (double) (scaled / 100.0);
			return result;
		}
		
		/// <summary>
		/// The distance in pixels that drawAxis subtracts from the radius before placing minor
		/// ticks, pulling them inward. Like the other setters here, it invalidates only when the
		/// value actually changes.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
			{
				164,
				253,
				105,
				103,
				136
			})]
		public virtual void setMinorTickDistance(int i)
		{
			if (this.minorTickDistance != i)
			{
				this.minorTickDistance = i;
				this.invalidate();
			}
		}
		
		/// <summary>
		/// The dial scale is the series' vertical axis. drawAxis, the axis style checks and draw
		/// all reach it through this method, and draw paints nothing when it returns null.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(1489)]
		public virtual Axis getAxis()
		{
			return this.getVertAxis();
		}
		
		/// <summary>
		/// Minimum and maximum define iRange in setValues. Equal values give a zero range: drawAxis
		/// then skips all ticks, and iAngleInc becomes a float division by zero, which yields
		/// infinity.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
			{
				165,
				26,
				106,
				105,
				111,
				136
			})]
		public virtual void setMaximum(double d)
		{
			if (this.maximum != d)
			{
				this.maximum = d;
				this.invalidate();
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
			{
				165,
				11,
				106,
				105,
				111,
				136
			})]
		public virtual void setMinimum(double d)
		{
			if (this.minimum != d)
			{
				this.minimum = d;
				this.invalidate();
			}
		}
		
		[LineNumberTable(new byte[]
			{
				158,
				29,
				130,
				105,
				103,
				136
			})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setLabelsVisible(bool b)
		{
			if (this.labelsVisible != b)
			{
				this.labelsVisible = b;
				this.invalidate();
			}
		}
		
		/// <summary>
		/// Calls getValue first, so an empty series gains a zero point before index 0 is written.
		/// The value is not clamped to minimum..maximum, so calcValue can turn the hand past either
		/// end of the scale.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
			{
				165,
				58,
				106,
				143,
				136
			})]
		public virtual void setValue(double d)
		{
			if (this.getValue() != d)
			{
				this.mandatory.value[0] = d;
				this.invalidate();
			}
		}
		
		[LineNumberTable(new byte[]
			{
				158,
				32,
				162,
				105,
				103,
				136
			})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setLabelsInside(bool b)
		{
			if (this.labelsInside != b)
			{
				this.labelsInside = b;
				this.invalidate();
			}
		}
		
		[LineNumberTable(new byte[]
			{
				158,
				71,
				130,
				105,
				103,
				136
			})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setRotateLabels(bool b)
		{
			if (this.rotateLabels != b)
			{
				this.rotateLabels = b;
				this.invalidate();
			}
		}
		
		/// <summary>
		/// Built on first use as a band 3 pixels thick with a three-stop gradient from palette
		/// entries 6 to 8. drawColorLines draws it between the angles of redLineStartValue and
		/// redLineEndValue, inside a shrunken copy of the face rectangle.
		/// </summary>
		[LineNumberTable(new byte[]
			{
				164,
				66,
				107,
				114,
				112,
				108,
				113,
				213,
				113,
				124,
				124,
				188
			})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual GaugeSeriesPointer getRedLine()
		{
			if (this.redLine == null)
			{
				this.redLine = new GaugeSeriesPointer(this.chart, this);
				this.redLine.setGaugePointerStyle(GaugePointerStyles.bam);
				this.redLine.setVertSize(3);
				this.redLine.getBrush().setVisible(true);
				this.redLine.getBrush().setColor(Color.nz);
				this.redLine.getGradient().setVisible(true);
				this.redLine.getGradient().setStartColor(CustomGauge.getGaugePaletteColor(6, this.getGaugeColorPalette()));
				this.redLine.getGradient().setMiddleColor(CustomGauge.getGaugePaletteColor(7, this.getGaugeColorPalette()));
				this.redLine.getGradient().setEndColor(CustomGauge.getGaugePaletteColor(8, this.getGaugeColorPalette()));
			}
			return this.redLine;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
			{
				164,
				56,
				106,
				105,
				136
			})]
		public virtual void setRedLineStartValue(double d)
		{
			if (this.redLineStartValue != d)
			{
				this.redLineStartValue = d;
				this.invalidate();
			}
		}
		
		[LineNumberTable(new byte[]
			{
				164,
				28,
				106,
				105,
				136
			})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setGreenLineStartValue(double d)
		{
			if (this.greenLineStartValue != d)
			{
				this.greenLineStartValue = d;
				this.invalidate();
			}
		}
		
		[LineNumberTable(new byte[]
			{
				164,
				42,
				106,
				105,
				136
			})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setRedLineEndValue(double d)
		{
			if (this.redLineEndValue != d)
			{
				this.redLineEndValue = d;
				this.invalidate();
			}
		}
		
		[LineNumberTable(new byte[]
			{
				164,
				14,
				106,
				105,
				136
			})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setGreenLineEndValue(double d)
		{
			if (this.greenLineEndValue != d)
			{
				this.greenLineEndValue = d;
				this.invalidate();
			}
		}
		
		/// <summary>
		/// Built like the red line, with the gradient taken from palette entries 9 to 11. It is
		/// drawn between the angles of greenLineStartValue and greenLineEndValue.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
			{
				164,
				92,
				107,
				114,
				112,
				108,
				113,
				213,
				113,
				125,
				125,
				157
			})]
		public virtual GaugeSeriesPointer getGreenLine()
		{
			if (this.greenLine == null)
			{
				this.greenLine = new GaugeSeriesPointer(this.chart, this);
				this.greenLine.setGaugePointerStyle(GaugePointerStyles.bam);
				this.greenLine.setVertSize(3);
				this.greenLine.getBrush().setVisible(true);
				this.greenLine.getBrush().setColor(Color.nz);
				this.greenLine.getGradient().setVisible(true);
				this.greenLine.getGradient().setStartColor(CustomGauge.getGaugePaletteColor(9, this.getGaugeColorPalette()));
				this.greenLine.getGradient().setMiddleColor(CustomGauge.getGaugePaletteColor(10, this.getGaugeColorPalette()));
				this.greenLine.getGradient().setEndColor(CustomGauge.getGaugePaletteColor(11, this.getGaugeColorPalette()));
			}
			return this.greenLine;
		}
		
		/// <summary>
		/// Total sweep of the scale in degrees. calcStartAngle uses it to place the sweep
		/// symmetrically around the rotation angle, and setValues divides it by the range for
		/// iAngleInc. At 360 or more, drawAxis stops one increment early, because the last tick
		/// would fall on the first.
		/// </summary>
		[LineNumberTable(new byte[]
			{
				165,
				41,
				106,
				105,
				136
			})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setTotalAngle(double d)
		{
			if (this.totalAngle != d)
			{
				this.totalAngle = d;
				this.invalidate();
			}
		}
		
		public virtual void setAutoValueNumericGauge(bool b)
		{
			this.autoValNGauge = b;
		}
		
		public virtual void setAutoValueLinearGauge(bool b)
		{
			this.autoValLGauge = b;
		}
		
		/// <summary>
		/// A percentage passed through calcDistance; the hand extends this far behind the pivot.
		/// The default of 30 on a 200 by 200 face gives round(30 * 1 / 2) = 15 pixels.
		/// </summary>
		[LineNumberTable(new byte[]
			{
				163,
				235,
				105,
				103,
				136
			})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setHandOffset(int i)
		{
			if (this.handOffset != i)
			{
				this.handOffset = i;
				this.invalidate();
			}
		}
		
		/// <summary>
		/// Hand length as a percentage for calcDistance. drawHand applies it to the hand's vertical
		/// size on every paint, so 80 on a 200 by 200 face gives a 40-pixel hand.
		/// </summary>
		[LineNumberTable(new byte[]
			{
				165,
				158,
				105,
				103,
				102,
				143
			})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setHandDistance(int i)
		{
			if (this.handDistance != i)
			{
				this.handDistance = i;
				this.invalidate();
			}
		}
		
		/// <summary>
		/// Lazily built 5 pixels wide, with its pen from palette entry 12 and its gradient from
		/// entries 13 to 15. Its length starts at handDistance, but drawHand overwrites the
		/// vertical size from handDistance on every paint, so setting that size directly has no
		/// lasting effect.
		/// </summary>
		[LineNumberTable(new byte[]
			{
				164,
				182,
				107,
				114,
				108,
				112,
				108,
				113,
				113,
				113,
				117,
				117,
				117,
				125,
				113,
				113,
				113,
				125,
				125,
				125,
				146
			})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual GaugeSeriesPointer getHand()
		{
			if (this.hand == null)
			{
				this.hand = new GaugeSeriesPointer(this.chart, this);
				this.hand.setVisible(true);
				this.hand.setGaugePointerStyle(GaugePointerStyles.bai);
				this.hand.setHorizSize(5);
				this.hand.setVertSize(this.handDistance);
				this.hand.getBrush().setVisible(true);
				this.hand.getBrush().setDefaultVisible(true);
				this.hand.getBrush().setColor(Color.nz);
				this.hand.getGradient().setDirection(GradientDirection.rh);
				this.hand.getShadow().setColor(Color.nz);
				this.hand.getPen().setColor(CustomGauge.getGaugePaletteColor(12, this.getGaugeColorPalette()));
				this.hand.getPen().setVisible(false);
				this.hand.getPen().setWidth(1);
				this.hand.getGradient().setVisible(true);
				this.hand.getGradient().setStartColor(CustomGauge.getGaugePaletteColor(13, this.getGaugeColorPalette()));
				this.hand.getGradient().setStartColor(CustomGauge.getGaugePaletteColor(14, this.getGaugeColorPalette()));
				this.hand.getGradient().setEndColor(CustomGauge.getGaugePaletteColor(15, this.getGaugeColorPalette()));
				this.hand.getShadow().setTransparency(70);
			}
			return this.hand;
		}
		
		/// <summary>
		/// Lazily built 16 by 16 cap over the hand's pivot, with a hidden pen from palette entry 16
		/// and a gradient from entries 17 to 19.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
			{
				165,
				102,
				107,
				114,
				113,
				108,
				112,
				109,
				109,
				125,
				113,
				113,
				113,
				117,
				117,
				113,
				125,
				125,
				125,
				123,
				146
			})]
		public virtual GaugeSeriesPointer getCenter()
		{
			if (this.center == null)
			{
				this.center = new GaugeSeriesPointer(this.chart, this);
				this.center.getBrush().setSolid(true);
				this.center.setVisible(true);
				this.center.setGaugePointerStyle(GaugePointerStyles.baj);
				this.center.setHorizSize(16);
				this.center.setVertSize(16);
				this.center.getPen().setColor(CustomGauge.getGaugePaletteColor(16, this.getGaugeColorPalette()));
				this.center.getPen().setVisible(false);
				this.center.getPen().setWidth(2);
				this.center.getBrush().setVisible(true);
				this.center.getBrush().setColor(Color.nz);
				this.center.getShadow().setColor(Color.nz);
				this.center.getGradient().setVisible(true);
				this.center.getGradient().setStartColor(CustomGauge.getGaugePaletteColor(17, this.getGaugeColorPalette()));
				this.center.getGradient().setMiddleColor(CustomGauge.getGaugePaletteColor(18, this.getGaugeColorPalette()));
				this.center.getGradient().setEndColor(CustomGauge.getGaugePaletteColor(19, this.getGaugeColorPalette()));
				// The nested getCenter call returns the field assigned just above, so it does not
				// recurse. It gives the cap its own gradient start colour as its colour.
				this.center.setColor(this.getCenter().getGradient().getStartColor());
				this.center.getShadow().setTransparency(70);
			}
			return this.center;
		}
		
		/// <summary>
		/// Built once with a radial gradient from palette entries 4 and 5. The radial offsets use
		/// iNewRectangle's size at creation time with integer division: a 180 by 180 face gives -36
		/// and -25. They are recomputed only when the brush is rebuilt, for example after
		/// setGaugeColorPalette drops it.
		/// </summary>
		[LineNumberTable(new byte[]
			{
				164,
				213,
				107,
				114,
				108,
				108,
				108,
				113,
				124,
				124,
				113,
				117,
				127,
				5,
				255,
				5,
				69
			})]
		[MethodImpl(MethodImplOptions.NoInlining)]
        public virtual ChartBrush getFaceBrush()
        {
            if (this.faceBrush == null)
            {
                this.faceBrush = new ChartBrush(this.chart, true);
                this.faceBrush.setVisible(true);
                this.faceBrush.setSolid(true);
                this.faceBrush.setTransparency(0);
                this.faceBrush.getGradient().setVisible(true);
                this.faceBrush.getGradient().setStartColor(CustomGauge.getGaugePaletteColor(4, this.getGaugeColorPalette()));
                this.faceBrush.getGradient().setEndColor(CustomGauge.getGaugePaletteColor(5, this.getGaugeColorPalette()));
                this.faceBrush.getGradient().setVisible(true);
                this.faceBrush.getGradient().setDirection(GradientDirection.rk);
                this.faceBrush.getGradient().setRadialX(-java.lang.Math.round((float)(this.iNewRectangle.width / 5)));
                this.faceBrush.getGradient().setRadialY(-java.lang.Math.round((float)(this.iNewRectangle.height / 7)));
            }
            return this.faceBrush;
        }
		
		/// <summary>
		/// A 3 by 3 marker, hidden by default. drawEnd places it below the pivot at twice the hand
		/// length plus the hand offset.
		/// </summary>
		[LineNumberTable(new byte[]
			{
				165,
				133,
				104,
				114,
				108,
				113,
				112,
				112,
				108,
				108,
				145
			})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual SeriesPointer getEndPoint()
		{
			if (this.endPoint == null)
			{
				this.endPoint = new SeriesPointer(this.chart, this);
				this.endPoint.setVisible(false);
				this.endPoint.getBrush().setSolid(true);
				this.endPoint.setColor(Color.ou);
				this.endPoint.setStyle(PointerStyle.beq);
				this.endPoint.setHorizSize(3);
				this.endPoint.setVertSize(3);
				this.endPoint.getGradient().setVisible(false);
			}
			return this.endPoint;
		}
		
		/// <summary>
		/// Sets the defaults: a 0 to 100 scale over 300 degrees, a red band from 80 to 100 and a
		/// green band from 0 to 70. The hand is 80 percent long with a 30 percent tail, and labels
		/// are visible, inside and rotated. The visible face is a full 360 degrees starting at 0.
		/// </summary>
		[LineNumberTable(new byte[]
			{
				159,
				170,
				233,
				160,
				166,
				235,
				70,
				107,
				103,
				103,
				103,
				103,
				107,
				112,
				107,
				231,
				159,
				77,
				104,
				104,
				112,
				112,
				112,
				112,
				108,
				112,
				103,
				103,
				103,
				103,
				104,
				107,
				103,
				103,
				103
			})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public CircularGauge(IBaseChart ibc)
			: base(ibc)
		{
			this.iCenter = new drawing.Point();
			this.iPoints = new ArrayList();
			this.autoPosNGauge = true;
			this.autoValNGauge = true;
			this.autoPosLGauge = true;
			this.autoValLGauge = true;
			this.customBounds = new Rectangle();
			this.nonVisiblePen = new ChartPen(Color.nz);
			this.displayTotalAngle = 360;
			this.displayRotationAngle = 0;
			// Gives the series its single value point, so getValue does not need to add one later.
			this.add(0);
			this.handDistance = 80;
			this.totalAngle = 300.0;
			this.maximum = 100.0;
			this.redLineStartValue = 80.0;
			this.redLineEndValue = 100.0;
			this.greenLineStartValue = 0f;
			this.greenLineEndValue = 70.0;
			this.labelsInside = true;
			this.rotateLabels = true;
			this.labelsVisible = true;
			this.minorTickDistance = 3;
			this.handOffset = 30;
			// Applying the black palette here also creates the frame through getFrame. drawFrame
			// and the band code rely on that frame existing.
			this.setGaugeColorPalette(CustomGauge.BlackPalette);
			this.setCircled(true);
			this.labelsVisible = true;
			this.fillToSemiCircle = true;
		}
		
		/// <summary>
		/// Called from dispose. It returns the shared axis to a plain style: visible line, labels
		/// and title, bold size-10 Arial labels, Color.oh fonts, tick length 4 and minor tick
		/// length 2.
		/// </summary>
		[LineNumberTable(new byte[]
			{
				23,
				107,
				113,
				113,
				122,
				122,
				113,
				118,
				119,
				122,
				113,
				147
			})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void setDefaultAxis()
		{
			if (this.getAxis() != null)
			{
				this.getAxis().getAxisPen().setVisible(true);
				this.getAxis().getLabels().setVisible(true);
				this.getAxis().getLabels().getFont().setColor(Color.oh);
				this.getAxis().getTitle().getFont().setColor(Color.oh);
				this.getAxis().getTitle().setVisible(true);
				this.getAxis().getLabels().getFont().setBold(true);
				this.getAxis().getLabels().getFont().setSize(10);
				this.getAxis().getLabels().getFont().setName("Arial");
				this.getAxis().getTicks().setLength(4);
				this.getAxis().getMinorTicks().setLength(2);
			}
		}
		
		/// <summary>
		/// Chains its tests so that the first failure leaves the result false and every later test
		/// is skipped. It is true only when the axis exists and every listed check holds. Labels
		/// and title must be visible, in bold size-10 Arial and not italic, struck out or
		/// underlined. The axis pen must be visible, 2 wide and fully opaque, with the checked cap
		/// and dash style. Label colours are compared with reference equality through object casts.
		/// </summary>
		[LineNumberTable(new byte[]
			{
				38,
				141,
				99,
				145,
				99,
				159,
				1,
				99,
				154,
				99,
				153,
				99,
				156,
				99,
				159,
				38,
				99,
				156,
				99,
				156,
				99,
				145,
				99,
				159,
				1,
				99,
				154,
				99,
				153,
				99,
				156,
				99,
				156,
				99,
				156,
				99,
				145,
				99,
				180,
				99,
				159,
				42,
				99,
				159,
				42,
				99,
				184,
				99,
				152,
				99,
				151
			})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private bool isDefaultAxis()
		{
			bool expectedBold = true;
			int isDefault = (this.getAxis() == null) ? 0 : 1;
			if (isDefault != 0)
			{
				isDefault = (this.getAxis().getLabels().getVisible() ? 1 : 0);
			}
			if (isDefault != 0)
			{
				isDefault = (this.getAxis().getLabels().getFont().getName().Equals("Arial") ? 1 : 0);
			}
			if (isDefault != 0)
			{
				isDefault = ((this.getAxis().getLabels().getFont().getSize() != 10) ? 0 : 1);
			}
			if (isDefault != 0)
			{
				isDefault = ((this.getAxis().getLabels().getFont().getBold() != expectedBold) ? 0 : 1);
			}
			if (isDefault != 0)
			{
				isDefault = (this.getAxis().getLabels().getFont().getItalic() ? 0 : 1);
			}
			if (isDefault != 0)
			{
				isDefault = (((object)this.getAxis().getLabels().getFont().getColor() == (object)Color.fromArgb(255, 0, 0, 0) || (object)this.getAxis().getLabels().getFont().getColor() == (object)Color.oh) ? 1 : 0);
			}
			if (isDefault != 0)
			{
				isDefault = (this.getAxis().getLabels().getFont().getStrikeout() ? 0 : 1);
			}
			if (isDefault != 0)
			{
				isDefault = (this.getAxis().getLabels().getFont().getUnderline() ? 0 : 1);
			}
			if (isDefault != 0)
			{
				isDefault = (this.getAxis().getTitle().getVisible() ? 1 : 0);
			}
			if (isDefault != 0)
			{
				isDefault = (this.getAxis().getTitle().getFont().getName().Equals("Arial") ? 1 : 0);
			}
			if (isDefault != 0)
			{
				isDefault = ((this.getAxis().getTitle().getFont().getSize() != 10) ? 0 : 1);
			}
			if (isDefault != 0)
			{
				isDefault = ((this.getAxis().getTitle().getFont().getBold() != expectedBold) ? 0 : 1);
			}
			if (isDefault != 0)
			{
				isDefault = (this.getAxis().getTitle().getFont().getItalic() ? 0 : 1);
			}
			if (isDefault != 0)
			{
				isDefault = (this.getAxis().getTitle().getFont().getStrikeout() ? 0 : 1);
			}
			if (isDefault != 0)
			{
				isDefault = (this.getAxis().getTitle().getFont().getUnderline() ? 0 : 1);
			}
			if (isDefault != 0)
			{
				isDefault = (this.getAxis().getAxisPen().getVisible() ? 1 : 0);
			}
			if (isDefault != 0)
			{
				isDefault = ((this.getAxis().getAxisPen().getWidth() != 2) ? 0 : 1);
			}
			if (isDefault != 0)
			{
				isDefault = (((object)this.getAxis().getLabels().getFont().getColor() == (object)Color.fromArgb(255, 255, 0, 0) || (object)this.getAxis().getLabels().getFont().getColor() == (object)Color.oh) ? 1 : 0);
			}
			if (isDefault != 0)
			{
				isDefault = (((object)this.getAxis().getLabels().getFont().getColor() == (object)Color.fromArgb(255, 255, 0, 0) || (object)this.getAxis().getLabels().getFont().getColor() == (object)Color.oh) ? 1 : 0);
			}
			if (isDefault != 0)
			{
				isDefault = ((!this.getAxis().getAxisPen().getDashCap().Equals(DashCap.qs)) ? 0 : 1);
			}
			if (isDefault != 0)
			{
				isDefault = ((!this.getAxis().getAxisPen().getStyle().Equals(DashStyle.qw)) ? 0 : 1);
			}
			if (isDefault != 0)
			{
				isDefault = ((this.getAxis().getAxisPen().getTransparency() != 0) ? 0 : 1);
			}
			return isDefault != 0;
		}

        /// <summary>
        /// Falls back to the chart's Graphics3D palette when no palette or an empty one is set, and
        /// stores that palette. In that case a palette lookup needs an attached chart.
        /// </summary>
        [LineNumberTable(new byte[] { 163, 245, 113, 150 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual Color[] getGaugeColorPalette()
        {
            if (this.gaugeColorPalette == null || this.gaugeColorPalette.Length == 0)
            {
                this.gaugeColorPalette = this.chart.getGraphics3D().getColorPalette();
            }
            return this.gaugeColorPalette;
        }
		
		/// <summary>
		/// Runs before every paint but restyles only while isDefaultAxis still holds. It gives the
		/// labels palette colour 20 and the title palette colour 21. Once any checked axis property
		/// differs, the axis is left as it is.
		/// </summary>
		[LineNumberTable(new byte[]
			{
				9,
				107,
				113,
				113,
				127,
				3,
				113,
				127,
				3,
				122,
				119,
				184
			})]
		[MethodImpl(MethodImplOptions.NoInlining)]
        private void setAxisOnce()
        {
            if (this.isDefaultAxis())
            {
                this.getAxis().getAxisPen().setVisible(true);
                this.getAxis().getLabels().setVisible(true);
                this.getAxis().getLabels().getFont().setColor(CustomGauge.getGaugePaletteColor(20, this.getGaugeColorPalette()));
                this.getAxis().getTitle().setVisible(true);
                this.getAxis().getTitle().getFont().setColor(CustomGauge.getGaugePaletteColor(21, this.getGaugeColorPalette()));
                this.getAxis().getLabels().getFont().setName("Arial");
                this.getAxis().getLabels().getFont().setSize(10);
                this.getAxis().getLabels().getFont().setBold(true);
            }
        }
		
		/// <summary>
		/// Sets iNewRectangle, the face area every later drawing step uses. It is a copy of the
		/// circle rectangle, shrunk on all sides by the frame width when the frame is visible: a
		/// 200-wide circle with a 10-pixel frame leaves 180.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
			{
				162,
				91,
				113,
				109,
				159,
				18
			})]
        protected internal virtual void calcOrigRectangle()
        {
            this.iNewRectangle = this.getCircleRect().copy();
            if (this.getFrame().getVisible())
            {
                this.iNewRectangle.inflate(-this.getFrame().calcWidth(this.iNewRectangle), -this.getFrame().calcWidth(this.iNewRectangle));
            }
        }
		
		/// <summary>
		/// Caches the geometry the drawing methods read: pivot, range, start angle and degrees per
		/// unit. It must run before drawFace, drawAxis and drawHand in each paint.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
			{
				161,
				68,
				113,
				113,
				116,
				109,
				118
			})]
		protected internal virtual void setValues()
		{
			this.iCenter.x = this.getCircleXCenter();
			this.iCenter.y = this.getCircleYCenter();
			this.iRange = this.maximum - this.minimum;
			this.iStartAngle = this.calcStartAngle();
			// Degrees per data unit. With minimum 0, maximum 100 and totalAngle 300, iAngleInc is
			// 3.
			this.iAngleInc = (float) this.totalAngle / (float) this.iRange;
		}
		
		/// <summary>
		/// Draws the frame around the unshrunk circle rectangle, which lies outside iNewRectangle.
		/// It reads the frame field directly.
		/// </summary>
		[LineNumberTable(new byte[]
			{
				160,
				144,
				109,
				147
			})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void drawFrame()
		{
			if (this.frame.getVisible())
			{
				this.frame.draw(this.rCircleRect);
			}
		}
		
		/// <summary>
		/// One pen object is reused and hidden on every call, so outlines drawn with it stay
		/// suppressed even if other code made it visible.
		/// </summary>
		[LineNumberTable(new byte[]
			{
				163,
				151,
				108
			})]
		[MethodImpl(MethodImplOptions.NoInlining)]
        private ChartPen getNonVisiblePen()
        {
            this.nonVisiblePen.setVisible(false);
            return this.nonVisiblePen;
        }
		
		/// <summary>
		/// Sets the pen and brush on the chart's shared Graphics3D and returns that same object.
		/// Each call therefore replaces the previous call's pen and brush; the scale and hand
		/// passes give a null brush.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
			{
				162,
				22,
				113,
				103,
				103
			})]
        private Graphics3D prepareGraphics(ChartPen pen, ChartBrush brush)
        {
            Graphics3D graphics3D = (Graphics3D) this.chart.getGraphics3D();
            graphics3D.setPen(pen);
            graphics3D.setBrush(brush);
            return graphics3D;
        }
		
		/// <summary>
		/// Paints the face with the current brush. When displayTotalAngle is below 360 it builds a
		/// pie polygon: the centre, one point per whole degree from the rotation angle to rotation
		/// plus total inclusive, then the centre again. A 180-degree face gives 181 arc points plus
		/// two centres. Otherwise it draws a full ellipse. The uncovered slice and the colour bands
		/// are then drawn on top.
		/// </summary>
		[LineNumberTable(new byte[]
			{
				161,
				5,
				102,
				112,
				107,
				114,
				109,
				119,
				59,
				166,
				109,
				126,
				159,
				11,
				113,
				109,
				103,
				98,
				140,
				103,
				105
			})]
		[MethodImpl(MethodImplOptions.NoInlining)]
        private void drawFace(Graphics3D g)
        {
            if (this.displayTotalAngle < 360)
            {
                this.iPoints.clear();
                PointDouble rectCenter = this.getFrame().getRectCenter(this.iNewRectangle);
                this.iPoints.add(rectCenter);
                int angle = this.displayRotationAngle;
                while (angle <= this.displayTotalAngle + this.displayRotationAngle)
                {
                    this.iPoints.add(g.pointFromEllipse(this.iNewRectangle, angle, 0));
                    angle++;
                }
                this.iPoints.add(rectCenter);
                // The first and last arc points become the frame's InnerBandPoints[2] and [3].
                // They must be set before doFillToSemiCircle, called next, reaches doInnerBand,
                // which joins the bands to these face edge points.
                this.getFrame().InnerBandPoints[2] = (PointDouble)this.iPoints.get(1);
                this.getFrame().InnerBandPoints[3] = (PointDouble)this.iPoints.get(this.iPoints.size() - 2);
                PointDouble[] array = new PointDouble[this.iPoints.size()];
                this.iPoints.toArray(array);
                g.polygon(array);
            }
            else
            {
                g.ellipse(this.iNewRectangle);
            }
            this.doFillToSemiCircle(g);
            this.drawColorLines(g);
        }
		
		/// <summary>
		/// Draws the scale in three passes: an optional title, then major ticks with labels, then
		/// minor ticks. Tick values run from 0 upward by the axis increment, which becomes 10 when
		/// the axis gives 0. Each value maps to iStartAngle - 90 + value * totalAngle / iRange
		/// degrees. calcPoint turns that angle into screen points on an inner ring (face radius
		/// minus tick length) and on the face edge. Labels show value plus minimum, formatted with
		/// the labels' value format and passed through the chart's axis label resolver.
		/// </summary>
		[LineNumberTable(new byte[]
			{
				161,
				125,
				155,
				145,
				109,
				104,
				138,
				127,
				17,
				150,
				120,
				104,
				127,
				26,
				159,
				2,
				185,
				127,
				8,
				123,
				123,
				118,
				145,
				127,
				2,
				159,
				2,
				136,
				123,
				167,
				127,
				3,
				143,
				116,
				159,
				13,
				159,
				7,
				116,
				127,
				7,
				148,
				127,
				7,
				127,
				27,
				127,
				7,
				127,
				20,
				115,
				130,
				131,
				117,
				124,
				114,
				127,
				2,
				139,
				107,
				119,
				104,
				159,
				6,
				191,
				22,
				105,
				105,
				98,
				103,
				189,
				107,
				159,
				1,
				111,
				105,
				143,
				159,
				8,
				191,
				19,
				100,
				109,
				153,
				105,
				143,
				159,
				5,
				104,
				104,
				98,
				100,
				214,
				103,
				223,
				29,
				127,
				23,
				123,
				123,
				145,
				127,
				9,
				159,
				9,
				107,
				115,
				167,
				117,
				127,
				10,
				143,
				255,
				50,
				60,
				235,
				70,
				103,
				207
			})]
		[MethodImpl(MethodImplOptions.NoInlining)]
        protected internal virtual void drawAxis(Graphics3D gd)
        {
            if (this.getAxis() != null && this.getAxis().getVisible())
            {
                // The axis line itself is never drawn. Because isDefaultAxis requires a visible
                // axis pen, hiding it here makes that check false on later paints.
                this.getAxis().getAxisPen().setVisible(false);
                double increment = (double)this.getAxis().getIncrement();
                if (increment == 0f)
                {
                    increment = 10.0;
                }
                if (this.getAxis().getTitle().getVisible() && this.getAxis().getTitle().getCaption().Length > 0)
                {
                    gd.setFont(this.getAxis().getTitle().getFont());
                    float titleWidth = gd.textWidth(this.getAxis().getTitle().getCaption());
                    float fontHeight = gd.getFontHeight();
                    // Places the title left of the pivot by 0.4 of the face half-width plus half
                    // its own width, vertically centred on the pivot. A 180-wide face and a
                    // 40-pixel title give x = cx - round(36 + 20) = cx - 56.
                    int titleX = (int)(this.iCenter.x - java.lang.Math.round(this.iNewRectangle.width / 2 / 2.5 + titleWidth / 2.0));
                    int titleY = (int)(this.iCenter.y - java.lang.Math.round(fontHeight / 2.0));
                    gd.textOut(titleX, titleY, this.getAxis().getTitle().getCaption());
                }
                if (this.getAxis().getTicks().getVisible() || this.getAxis().getLabels().getVisible())
                {
                    this.getAxis().getTicks().setLength(this.getTicks().getVertSize());
                    this.getAxis().getTicks().assign(this.getTicks().getPen());
                    gd.setFont(this.getAxis().getLabels().getFont());
                    gd.setPen(this.getTicks().getPen());
                    float innerXRadius = (float)(this.iNewRectangle.width / 2 - this.getAxis().getTicks().getLength());
                    float innerYRadius = (float)(this.iNewRectangle.height / 2 - this.getAxis().getTicks().getLength());
                    int labelHeight = gd.getFontHeight();
                    // Without a range or an increment no major ticks or labels are drawn, which
                    // also avoids dividing by iRange.
                    if (this.iRange != 0f && increment != 0f)
                    {
                        double value = 0.0;
                        while (true)
                        {
                            // With iStartAngle 30, totalAngle 300 and range 100, value 0 maps to
                            // -60 degrees, value 50 to 90 and value 100 to 240. Because calcPoint
                            // subtracts cos and sin, -60 lands lower left, 90 straight above the
                            // pivot and 240 lower right.
                            double angle = (double)((float)(this.iStartAngle - 90f) + value * this.totalAngle / this.iRange);
                            double radians = CircularGauge.PIDEGREE * angle;
                            drawing.Point p = this.calcPoint(radians, this.iCenter, (double)innerXRadius, (double)innerYRadius);
                            drawing.Point p2 = this.calcPoint(radians, this.iCenter, (double)(this.iNewRectangle.width / 2), (double)(this.iNewRectangle.height / 2));
                            // p3 and p4 are inner points turned by plus and minus a tenth of the
                            // tick horizontal size in degrees. p5 and p6 are edge points turned by
                            // plus and minus a fifth of it. Together they give the tick its width.
                            double offsetRadians = CircularGauge.PIDEGREE * (angle + (double)this.getTicks().getHorizSize() * 0.1);
                            drawing.Point p3 = this.calcPoint(offsetRadians, this.iCenter, (double)innerXRadius, (double)innerYRadius);
                            offsetRadians = CircularGauge.PIDEGREE * (angle - (double)this.getTicks().getHorizSize() * 0.1);
                            drawing.Point p4 = this.calcPoint(offsetRadians, this.iCenter, (double)innerXRadius, (double)innerYRadius);
                            offsetRadians = CircularGauge.PIDEGREE * (angle + (double)this.getTicks().getHorizSize() * 0.2);
                            drawing.Point p5 = this.calcPoint(offsetRadians, this.iCenter, this.iNewRectangle.getWidth() / 2.0, this.iNewRectangle.getHeight() / 2.0);
                            offsetRadians = CircularGauge.PIDEGREE * (angle - (double)this.getTicks().getHorizSize() * 0.2);
                            drawing.Point p6 = this.calcPoint(offsetRadians, this.iCenter, this.iNewRectangle.getWidth() / 2.0, (double)(this.iNewRectangle.height / 2));
                            this.drawAxisTick(gd, p, p3, p4, p2, p5, p6);
                            if (this.getAxis().getLabels().getVisible())
                            {
                                DecimalFormat decimalFormat = new DecimalFormat(this.getAxis().getLabels().getValueFormat());
                                string text = decimalFormat.format(value + this.getMinimum());
                                text = this.chart.getParent().getAxisLabelResolver().getLabel(this.getAxis(), this, -1, text);
                                double labelWidth = (double)gd.textWidth(text);
                                double labelAngle;
                                if (this.getRotateLabels())
                                {
                                    // calcAngleFromLength gives the angle that the label's width
                                    // spans on the face edge circle. Subtracting half of it from
                                    // the tick angle moves the text start back, so the rotated
                                    // label straddles its tick. Inside labels sit a quarter font
                                    // height in from the tick ring; outside ones sit one font
                                    // height beyond the edge.
                                    labelAngle = this.calcAngleFromLength(p2, labelWidth) / 2.0;
                                    if (this.getLabelsInside())
                                    {
                                        p = this.calcPoint(radians - labelAngle, this.iCenter, (double)(innerXRadius - labelHeight / 4), (double)(innerYRadius - labelHeight / 4));
                                    }
                                    else
                                    {
                                        p = this.calcPoint(radians - labelAngle, this.iCenter, (double)(this.iNewRectangle.width / 2 + labelHeight), (double)(this.iNewRectangle.height / 2 + labelHeight));
                                    }
                                    int labelX = p.x;
                                    int labelY = p.y;
                                    gd.rotateLabel(labelX, labelY, text, 90.0 - angle);
                                }
                                else
                                {
                                    // Unrotated inside labels sit half a font height in from the
                                    // tick ring. They are raised by labelHeight * |angle - 90| /
                                    // 180, so a 12-pixel font at 0 degrees rises round(6) = 6
                                    // pixels.
                                    if (this.getLabelsInside())
                                    {
                                        p = this.calcPoint(radians, this.iCenter, (double)(innerXRadius - labelHeight / 2), (double)(innerYRadius - labelHeight / 2));
                                        labelAngle = angle - 90.0;
                                        if (labelAngle < 0f)
                                        {
                                            labelAngle *= -1.0;
                                        }
                                        p.y = (int)(p.y - java.lang.Math.round(labelHeight * (0.005555555555555556 * labelAngle)));
                                    }
                                    else
                                    {
                                        p = this.calcPoint(radians, this.iCenter, (double)(this.iNewRectangle.width / 2 + labelHeight), (double)(this.iNewRectangle.height / 2 + labelHeight));
                                    }
                                    // The x shift folds angles above 180 back (240 becomes 120)
                                    // and uses |angle| / 180 of the label width. A 30-pixel label
                                    // at 90 degrees moves 15 pixels left, centring it over the top
                                    // tick; at -60 degrees it moves 10.
                                    labelAngle = angle;
                                    if (labelAngle > 180.0)
                                    {
                                        labelAngle = 180.0 - (labelAngle - 180.0);
                                    }
                                    if (labelAngle < 0f)
                                    {
                                        labelAngle *= -1.0;
                                    }
                                    p.x = (int)(p.x - java.lang.Math.round(labelWidth * (0.005555555555555556 * labelAngle)));
                                    gd.textOut(p.x, p.y, text);
                                }
                            }
                            value += increment;
                            // A partial sweep includes the final value equal to iRange; a full
                            // circle stops before it because that tick would coincide with value
                            // 0. Range 100 with increment 10 gives 11 ticks at 300 degrees but 10
                            // at 360. The tick at value 0 is always drawn.
                            if (!((value <= this.iRange && this.totalAngle < 360.0) || (value < this.iRange && this.totalAngle >= 360.0)))
                            {
                                break;
                            }
                        }
                    }
                }
                // Minor ticks are drawn only with a non-zero range, visible minor ticks and a
                // positive minor tick count. They sit minorTickDistance pixels inside the face
                // edge, using the minor ticks pointer's pen and length.
                if (this.iRange != 0f && this.getAxis().getMinorTicks().getVisible() && this.getAxis().getMinorTickCount() > 0)
                {
                    this.getAxis().getMinorTicks().setLength(this.getMinorTicks().getVertSize());
                    this.getAxis().getMinorTicks().assign(this.getMinorTicks().getPen());
                    gd.setPen(this.getMinorTicks().getPen());
                    float minorXRadius = (float)(this.iNewRectangle.width / 2 - this.getAxis().getMinorTicks().getLength() - this.getMinorTickDistance());
                    float minorYRadius = (float)(this.iNewRectangle.height / 2 - this.getAxis().getMinorTicks().getLength() - this.getMinorTickDistance());
                    if (increment != 0f)
                    {
                        // Each increment is split into count + 1 steps: increment 10 and count 4
                        // give ticks at 2, 4, 6 and 8 past each major value. The do-while loop
                        // always draws at least one interval, and stops once value exceeds iRange
                        // - increment, so the last interval ends at iRange.
                        double minorStep = increment / (double)(this.getAxis().getMinorTickCount() + 1);
                        double value = 0.0;
                        do
                        {
                            int tick = 1;
                            while (tick <= this.getAxis().getMinorTickCount())
                            {
                                double angle = (double)((float)(this.iStartAngle - 90f) + (value + tick * minorStep) * this.totalAngle / this.iRange);
                                double radians = CircularGauge.PIDEGREE * angle;
                                this.drawAxisMinorTick(gd, this.calcPoint(radians, this.iCenter, (double)minorXRadius, (double)minorYRadius), this.calcPoint(radians, this.iCenter, (double)(this.iNewRectangle.width / 2 - this.getMinorTickDistance()), (double)(this.iNewRectangle.height / 2 - this.getMinorTickDistance())));
                                tick++;
                            }
                            value += increment;
                        }
                        while (value <= this.iRange - increment);
                    }
                }
            }
        }
		
		/// <summary>
		/// Only a numeric gauge that already exists and is visible gets drawn, so calling
		/// getNumericGauge is what brings one in. Its value follows getValue when autoValNGauge is
		/// set. Its bounds are reassigned every paint, from calcNGaugeBounds or from its own custom
		/// bounds.
		/// </summary>
		[LineNumberTable(new byte[]
			{
				160,
				112,
				149,
				104,
				145,
				113,
				142
			})]
		[MethodImpl(MethodImplOptions.NoInlining)]
        private void drawNGauge(Graphics3D g)
        {
            if (this.nGauge != null && this.nGauge.getVisible())
            {
                if (this.getAutoValueNumericGauge())
                {
                    this.nGauge.setValue(this.getValue());
                }
                this.nGauge.setCustomBounds(this.calcNGaugeBounds());
                this.nGauge.draw(g);
            }
        }
		
		/// <summary>
		/// Mirrors drawNGauge for the linear gauge: it needs an existing, visible gauge, copies the
		/// value when autoValLGauge is set, and reassigns the bounds every paint.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
			{
				160,
				123,
				117,
				104,
				145,
				113,
				142
			})]
        private void drawLGauge(Graphics3D g)
        {
            if (this.lGauge != null && this.lGauge.getVisible())
            {
                if (this.getAutoValueLinearGauge())
                {
                    this.lGauge.setValue(this.getValue());
                }
                this.lGauge.setCustomBounds(this.calcLGaugeBounds());
                this.lGauge.draw(g);
            }
        }
		
		/// <summary>
		/// Converts the value to a degree angle with calcValue and draws the cap's shadow first. It
		/// then rotates the graphics by 360 - angle around the pivot and draws the hand's shadow
		/// and body. The body is drawn at y = pivot + length - offset, with size length + offset.
		/// On a 200 by 200 face the defaults give length 40 and offset 15, so y is pivot + 25 and
		/// the size is 55. The finally block always resets the transform, so the end marker and cap
		/// are drawn unrotated, even if hand drawing throws.
		/// </summary>
		[LineNumberTable(new byte[]
			{
				163,
				130,
				112,
				144,
				135,
				114,
				144,
				119,
				127,
				65,
				191,
				85,
				73,
				98,
				130,
				103,
				103
			})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void drawHand(Graphics3D g)
		{
			try
			{
				if (this.getHand().getVisible())
				{
					float angle = (float) this.calcValue((double) ((float) this.getValue()));
					this.drawCenterShadow(g);
					drawing.Point point = new drawing.Point(this.getCircleXCenter(), this.getCircleYCenter());
					// The rotation must be applied before the hand's shadow and body are drawn;
					// everything drawn before resetTransform is turned with it.
					g.rotateTransform(point, 360f - angle);
					this.hand.setVertSize(this.calcDistance(this.handDistance));
					this.hand.drawShadow(g, angle, point.x, point.y + this.hand.getVertSize() - this.calcDistance(this.handOffset), this.hand.getHorizSize(), this.hand.getVertSize() + this.calcDistance(this.handOffset), this.hand.getGaugePointerStyle());
					this.hand.draw(g, false, point.x, point.y + this.hand.getVertSize() - this.calcDistance(this.handOffset), this.hand.getHorizSize(), this.hand.getVertSize() + this.calcDistance(this.handOffset), this.hand.getBrush().getColor(), this.hand.getGaugePointerStyle());
				}
			}
			finally
			{
				g.resetTransform();
			}
			this.drawEnd(g);
			this.drawCenter(g);
		}
		
		/// <summary>
		/// Auto placement puts the readout below the pivot: 2/7 of the face width wide, from a
		/// third of the face height to height / 2.25 below the centre. A 180 by 180 face centred at
		/// (100, 100) gives left 75, top 160, right 125, bottom 180, because integer division makes
		/// 180 / 7 equal 25.
		/// </summary>
		[LineNumberTable(new byte[]
			{
				162,
				80,
				107,
				159,
				91,
				172
			})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private Rectangle calcNGaugeBounds()
		{
			Rectangle result;
			if (this.autoPosNGauge)
			{
				result = Rectangle.fromLTRB(this.iCenter.x - this.iNewRectangle.width / 7, this.iCenter.y + this.iNewRectangle.height / 3, this.iCenter.x + this.iNewRectangle.width / 7, this.iCenter.y + Utils.round((double) this.iNewRectangle.height / 2.25));
			}
			else
			{
				result = this.nGauge.getCustomBounds();
			}
			return result;
		}
		
		/// <summary>
		/// A horizontal linear gauge gets the same box as the numeric gauge. A vertical one is 2/9
		/// of the face width wide and starts a sixth of the height below the centre: the same face
		/// gives (80, 130, 120, 180).
		/// </summary>
		[LineNumberTable(new byte[]
			{
				162,
				56,
				107,
				112,
				159,
				94,
				191,
				93,
				172
			})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private Rectangle calcLGaugeBounds()
		{
			Rectangle result;
			if (this.autoPosLGauge)
			{
				if (this.lGauge.getHorizontal())
				{
					result = Rectangle.fromLTRB(this.iCenter.x - this.iNewRectangle.width / 7, this.iCenter.y + this.iNewRectangle.height / 3, this.iCenter.x + this.iNewRectangle.width / 7, this.iCenter.y + Utils.round((double) this.iNewRectangle.height / 2.25));
				}
				else
				{
					result = Rectangle.fromLTRB(this.iCenter.x - this.iNewRectangle.width / 9, this.iCenter.y + this.iNewRectangle.height / 6, this.iCenter.x + this.iNewRectangle.width / 9, this.iCenter.y + Utils.round((double) this.iNewRectangle.height / 2.25));
				}
			}
			else
			{
				result = this.lGauge.getCustomBounds();
			}
			return result;
		}
		
		/// <summary>
		/// Runs only for a partial face with a visible hand, and fills the part of a small circle
		/// around the pivot that the face arc leaves out. The radius is the cap size plus its
		/// shadow size, raised to at least twice the hand offset distance, then multiplied by 1.3.
		/// With a hidden shadow, a 16-pixel cap and an offset of 15, that is max(16, 30) * 1.3 = 39
		/// pixels.
		/// </summary>
		[LineNumberTable(new byte[]
			{
				162,
				98,
				223,
				1,
				127,
				13,
				127,
				30,
				117,
				147,
				127,
				27,
				139,
				109,
				109,
				103,
				111,
				140,
				109,
				54,
				200,
				109,
				109,
				145,
				109,
				100,
				155,
				114,
				110,
				104,
				109,
				146,
				104,
				109,
				105,
				105,
				203
			})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void doFillToSemiCircle(Graphics3D g)
		{
			if (this.getHand().getVisible() && this.displayTotalAngle < 360)
			{
				int radius = (this.getCenter().getVisible() ? java.lang.Math.max(this.getCenter().getVertSize(), this.getCenter().getHorizSize()) : 0) + (this.getCenter().getShadow().getVisible() ? java.lang.Math.max(this.getCenter().getShadow().getHeight(), this.getCenter().getShadow().getWidth()) : 0);
				radius = java.lang.Math.max(this.calcDistance(this.getHandOffset()) * 2, radius);
				radius = (int) java.lang.Math.round((double) radius * 1.3);
				Rectangle rectangle = Rectangle.fromLTRB(this.iCenter.x - radius, this.iCenter.y - radius, this.iCenter.x + radius, this.iCenter.y + radius);
				this.iPoints.clear();
				PointDouble rectCenter = this.getFrame().getRectCenter(rectangle);
				this.iPoints.add(rectCenter);
				int startAngle = this.displayRotationAngle;
				int endAngle = this.displayTotalAngle + this.displayRotationAngle;
				// The slice runs in whole degrees from the end of the visible arc around to its
				// start plus 360. A face from 0 to 180 fills 180 through 360.
				int remaining = 360 - (endAngle - startAngle);
				for (int i = endAngle; i <= endAngle + remaining; i++)
				{
					this.iPoints.add(g.pointFromCircle(rectangle, (double)i));
				}
				this.iPoints.add(rectCenter);
				// The slice is filled with a flat colour: when the brush has a gradient, its start
				// colour is used. The colour and the gradient flag are restored afterwards, so
				// later drawing sees the brush unchanged.
				int gradientVisible = (g.getBrush().getGradientVisible() ? 1 : 0);
				g.getBrush().getGradient().setVisible(false);
				Color color = g.getBrush().getColor();
				if (gradientVisible != 0)
				{
					g.getBrush().setColor(g.getBrush().getGradient().getStartColor());
				}
				PointDouble[] array = new PointDouble[this.iPoints.size()];
				this.iPoints.toArray(array);
				g.polygon(array);
				g.getBrush().setColor(color);
				g.getBrush().getGradient().setVisible(gradientVisible != 0);
				// The frame bands are joined around the slice only when fillToSemiCircle and the
				// frame are both on. Inner, middle and outer bands are drawn in that order from
				// the same rectangle and centre.
				if (this.fillToSemiCircle && this.getFrame().getVisible())
				{
					this.doInnerBand(g, rectangle, rectCenter);
					this.doMiddleBand(g, rectangle, rectCenter);
					this.doOuterBand(g, rectangle, rectCenter);
				}
			}
		}
		
		/// <summary>
		/// For each visible band, a copy of the face rectangle is shrunk by a fifth of the smaller
		/// radius plus room for the labels. That room is the label font height when labels rotate,
		/// otherwise the width of the maximum written with String.valueOf, such as "100.0". A
		/// 90-pixel radius and a 12-pixel font shrink each side by 18 + 12 = 30 pixels.
		/// </summary>
		[LineNumberTable(new byte[]
			{
				161,
				28,
				112,
				108,
				115,
				109,
				106,
				114,
				104,
				155,
				191,
				5,
				136,
				120,
				120,
				159,
				6,
				144,
				108,
				115,
				109,
				106,
				114,
				104,
				155,
				191,
				5,
				136,
				120,
				120,
				159,
				8
			})]
		[MethodImpl(MethodImplOptions.NoInlining)]
        protected internal virtual void drawColorLines(Graphics3D gd)
        {
            if (this.getRedLine().getVisible())
            {
                Rectangle rectangle = this.iNewRectangle.copy();
                double radius = java.lang.Math.min(this.getXRadius(), this.getYRadius());
                radius /= 5.0;
                int inflation = (int)java.lang.Math.round(radius) * -1;
                if (this.getAxis().getLabels().getVisible())
                {
                    if (this.getRotateLabels())
                    {
                        inflation -= gd.fontTextHeight(this.getAxis().getLabels().getFont());
                    }
                    else
                    {
                        inflation -= gd.textWidth(this.getAxis().getLabels().getFont(), java.lang.String.valueOf(this.getMaximum()));
                    }
                }
                rectangle.inflate(inflation, inflation);
                // The band ends are clamped into minimum..maximum and stored back into the fields
                // before calcValue turns them into angles.
                this.redLineStartValue = java.lang.Math.max(this.minimum, this.redLineStartValue);
                this.redLineEndValue = java.lang.Math.min(this.maximum, this.redLineEndValue);
                this.redLine.drawColorLine(gd, this.calcValue(this.redLineStartValue), this.calcValue(this.redLineEndValue), rectangle);
            }
            if (this.getGreenLine().getVisible())
            {
                Rectangle rectangle = this.iNewRectangle.copy();
                double radius = java.lang.Math.min(this.getXRadius(), this.getYRadius());
                radius /= 5.0;
                int inflation = (int)java.lang.Math.round(radius) * -1;
                if (this.getAxis().getLabels().getVisible())
                {
                    if (this.getRotateLabels())
                    {
                        inflation -= gd.fontTextHeight(this.getAxis().getLabels().getFont());
                    }
                    else
                    {
                        inflation -= gd.textWidth(this.getAxis().getLabels().getFont(), java.lang.String.valueOf(this.maximum));
                    }
                }
                rectangle.inflate(inflation, inflation);
                this.greenLineStartValue = java.lang.Math.max(this.minimum, this.greenLineStartValue);
                this.greenLineEndValue = java.lang.Math.min(this.maximum, this.greenLineEndValue);
                this.greenLine.drawColorLine(gd, this.calcValue(this.greenLineStartValue), this.calcValue(this.greenLineEndValue), rectangle);
            }
        }
		
		/// <summary>
		/// Maps a data value to a degree angle: (d - minimum) * iAngleInc + iStartAngle, rounded.
		/// With minimum 0, iAngleInc 3 and iStartAngle 30, the value 50 gives 180. Values outside
		/// the scale are not clamped, and the fields it reads are set by setValues.
		/// </summary>
		[LineNumberTable(new byte[]
			{
				162,
				37,
				107,
				107,
				107
			})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal virtual int calcValue(double d)
		{
			double angle = d - this.minimum;
			angle *= (double) this.iAngleInc;
			angle += (double) this.iStartAngle;
			return Utils.round(angle);
		}
		
		/// <summary>
		/// Splits the unused part of the circle equally on both sides: 360 minus the rounded sweep,
		/// halved and rounded, plus the series rotation angle. A 300-degree sweep gives 30; a
		/// 280-degree sweep gives 40.
		/// </summary>
		[LineNumberTable(new byte[]
			{
				162,
				16,
				114,
				121
			})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private int calcStartAngle()
		{
			int angle = 360 - Utils.round(this.totalAngle);
			angle = Utils.round((double) angle / 2.0) + this.getRotationAngle();
			return angle;
		}
		
		/// <summary>
		/// Returns p moved by d2 along x and d3 along y for the angle d1 in radians, subtracting
		/// cos and sin. At angle 0 the point lies d2 to the left of p; at 90 degrees it lies d3
		/// above p on screen. Different radii trace an ellipse.
		/// </summary>
		[LineNumberTable(new byte[]
			{
				161,
				95,
				168,
				105,
				137,
				118,
				151
			})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal virtual drawing.Point calcPoint(double d1, drawing.Point p, double d2, double d3)
		{
			drawing.Point point = new drawing.Point(0, 0);
			double sin = java.lang.Math.sin(d1);
			double cos = java.lang.Math.cos(d1);
			point.x = p.x - Utils.round(d2 * cos);
			point.y = p.y - Utils.round(d3 * sin);
			return point;
		}
		
		/// <summary>
		/// Forwards the points in the order drawAxis builds them: inner point, the two inner side
		/// points, the edge point, then the two edge side points.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
			{
				161,
				109,
				120
			})]
        protected internal virtual void drawAxisTick(Graphics3D gd, drawing.Point p1, drawing.Point p2, drawing.Point p3, drawing.Point p4, drawing.Point p5, drawing.Point p6)
        {
            this.getTicks().draw(gd, p1, p2, p3, p4, p5, p6);
        }
		
		/// <summary>
		/// Returns, in radians, the angle that a chord of length d subtends at the centre, from the
		/// law of cosines: cos = (2r² - d²) / (2r²). The radius is half the face width for a
		/// circled gauge, otherwise the distance from the centre to p. With r = 100 and d = 20, cos
		/// is 0.98 and the angle is about 0.2 radians. A chord longer than 2r makes acos return
		/// NaN.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
			{
				161,
				77,
				134,
				104,
				145,
				121,
				121,
				206,
				111,
				106,
				103
			})]
        protected internal virtual double calcAngleFromLength(drawing.Point p, double d)
        {
            double radius;
            if (this.getCircled())
            {
                radius = (double)(this.iNewRectangle.width / 2);
            }
            else
            {
                double dx = java.lang.Math.abs(this.iCenter.x - p.x);
                double dy = java.lang.Math.abs(this.iCenter.y - p.y);
                radius = java.lang.Math.sqrt(dx * dx + dy * dy);
            }
            double doubleSquare = radius * radius * 2.0;
            double cosine = doubleSquare - d * d;
            cosine /= doubleSquare;
            return java.lang.Math.acos(cosine);
        }
		
		/// <summary>
		/// Reuses the six-point tick drawer with only the inner and outer points set; the side
		/// points are left at the origin.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
			{
				161,
				114,
				127,
				13
			})]
        protected internal virtual void drawAxisMinorTick(Graphics3D gd, drawing.Point p1, drawing.Point p2)
        {
            this.getMinorTicks().draw(gd, p1, new drawing.Point(0, 0), new drawing.Point(0, 0), p2, new drawing.Point(0, 0), new drawing.Point(0, 0));
        }
		
		/// <summary>
		/// Converts a percentage to pixels as half of that percentage of the face's smaller
		/// half-size. A 200 by 160 face has min(100, 80) = 80, so 50 percent gives round(50 * 0.8 /
		/// 2) = 20. Zero or negative input returns 0.
		/// </summary>
		[LineNumberTable(new byte[]
			{
				162,
				44,
				100,
				127,
				2,
				109,
				150
			})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private int calcDistance(int percent)
		{
			if (percent > 0)
			{
				double scale = (double) java.lang.Math.min(this.iNewRectangle.width / 2, this.iNewRectangle.height / 2);
				scale /= 100.0;
				return Utils.round((double) percent * scale / 2.0);
			}
			return 0;
		}
		
		/// <summary>
		/// Fills the frame's inner band near the open slice as a ring piece between two circles.
		/// Tangent angles from the band end points to a circle one pixel inside r bound the inner
		/// arc, which is walked forward in 0.1-degree steps. r is then grown by the band thickness,
		/// and the outer arc is walked backward between tangents from the outer end points. The
		/// polygon is filled with the frame's inner band brush and no outline, and the seam toward
		/// the centre p is then covered.
		/// </summary>
		[LineNumberTable(new byte[]
			{
				162,
				145,
				139,
				136,
				120,
				104,
				141,
				120,
				104,
				141,
				153,
				102,
				52,
				207,
				153,
				127,
				12,
				131,
				137,
				121,
				105,
				143,
				121,
				105,
				143,
				153,
				106,
				53,
				209,
				153,
				121,
				114,
				110,
				136,
				139,
				144,
				139,
				116,
				109,
				145,
				109,
				100,
				187,
				118,
				108,
				140,
				103,
				127,
				13,
				127,
				13,
				109,
				127,
				13,
				127,
				13,
				114,
				110,
				173,
				121,
				109,
				116,
				114,
				110,
				104,
				107,
				121,
				109,
				116,
				114,
				110,
				200,
				137,
				108,
				109,
				116
			})]
		[MethodImpl(MethodImplOptions.NoInlining)]
        private void doInnerBand(Graphics3D g, Rectangle r, PointDouble p)
        {
            this.iPoints.clear();
            r.inflate(-1, -1);
            // Negative tangent angles get 360 added, so both ends lie in 0..360 before the
            // ascending loop. If the start still exceeds the end, the loop adds no arc points.
            double startAngle = (double)this.drawTangent(g, this.getFrame().InnerBandPoints[3], r, true);
            if (startAngle < 0.0)
            {
                startAngle = 360.0 + startAngle;
            }
            double endAngle = (double)this.drawTangent(g, this.getFrame().InnerBandPoints[2], r, false);
            if (endAngle < 0.0)
            {
                endAngle = 360.0 + endAngle;
            }
            this.iPoints.add(this.getFrame().InnerBandPoints[3]);
            for (double i = startAngle; i <= endAngle; i += 0.1)
            {
                this.iPoints.add(g.pointFromCircle(r, i));
            }
            this.iPoints.add(this.getFrame().InnerBandPoints[2]);
            // Band thickness in pixels: an inner band radius of 100 on a 180-wide face gives
            // round(100 - 90) = 10. The same value is used for width and height.
            int bandWidth = (int)java.lang.Math.round(this.getFrame().BandRadius[2] - (double)this.iNewRectangle.width / 2.0);
            int bandHeight = bandWidth;
            r.inflate(bandWidth, bandHeight);
            double outerStart = (double)this.drawTangent(g, this.getFrame().InnerBandPoints[1], r, true);
            if (outerStart < 0.0)
            {
                outerStart = 360.0 + outerStart;
            }
            double outerEnd = (double)this.drawTangent(g, this.getFrame().InnerBandPoints[0], r, false);
            if (outerEnd < 0.0)
            {
                outerEnd = 360.0 + outerEnd;
            }
            this.iPoints.add(this.getFrame().InnerBandPoints[0]);
            double angle = outerEnd;
            while (angle >= outerStart)
            {
                this.iPoints.add(g.pointFromCircle(r, angle));
                angle -= 0.1;
            }
            this.iPoints.add(this.getFrame().InnerBandPoints[1]);
            // prepareGraphics swaps the shared Graphics3D's brush to the frame's inner band brush;
            // the face brush is set again just after for the seam.
            g = this.prepareGraphics(this.getNonVisiblePen(), this.getFrame().getInnerBand());
            PointDouble[] array = new PointDouble[this.iPoints.size()];
            this.iPoints.toArray(array);
            g.polygon(array);
            r.inflate(-bandWidth, -bandHeight);
            // When both arcs came out reversed (start after end), the arc loops added no points.
            // The seam is then covered by one polygon through the two face edge points, each
            // offset by half a pixel with Utils.offsetPoint, and the centre p. Otherwise two
            // triangles join each face edge point, the centre and the matching tangent point on r.
            int overlaps = ((startAngle > endAngle) && (outerStart > outerEnd)) ? 1 : 0;
            this.iPoints.clear();
            g = this.prepareGraphics(this.getNonVisiblePen(), this.getFaceBrush());
            int gradientVisible = g.getBrush().getGradientVisible() ? 1 : 0;
            g.getBrush().getGradient().setVisible(false);
            Color color = g.getBrush().getColor();
            if (gradientVisible != 0)
            {
                g.getBrush().setColor(g.getBrush().getGradient().getStartColor());
            }
            // The seam uses the face brush's flat colour and a 1-pixel pen of the same colour. The
            // pen is hidden and the brush colour and gradient are restored at the end.
            g.getPen().setColor(g.getBrush().getColor());
            g.getPen().setWidth(1);
            g.getPen().setVisible(true);
            if (overlaps != 0)
            {
                this.iPoints.add(Utils.offsetPoint(this.getFrame().InnerBandPoints[3], 0f, 0.5));
                this.iPoints.add(Utils.offsetPoint(this.getFrame().InnerBandPoints[3], 0f, -0.5));
                this.iPoints.add(p);
                this.iPoints.add(Utils.offsetPoint(this.getFrame().InnerBandPoints[2], 0f, -0.5));
                this.iPoints.add(Utils.offsetPoint(this.getFrame().InnerBandPoints[2], 0f, 0.5));
                array = new PointDouble[this.iPoints.size()];
                this.iPoints.toArray(array);
                g.polygon(array);
            }
            else
            {
                this.iPoints.add(this.getFrame().InnerBandPoints[3]);
                this.iPoints.add(p);
                this.iPoints.add(g.pointFromCircle(r, startAngle));
                array = new PointDouble[this.iPoints.size()];
                this.iPoints.toArray(array);
                g.polygon(array);
                this.iPoints.clear();
                this.iPoints.add(this.getFrame().InnerBandPoints[2]);
                this.iPoints.add(p);
                this.iPoints.add(g.pointFromCircle(r, endAngle));
                array = new PointDouble[this.iPoints.size()];
                this.iPoints.toArray(array);
                g.polygon(array);
            }
            // Net of the -1, +bandWidth, -bandWidth and +bandWidth steps, r ends this method
            // inflated by bandWidth minus one pixel.
            r.inflate(bandWidth, bandHeight);
            g.getPen().setVisible(false);
            g.getBrush().setColor(color);
            g.getBrush().getGradient().setVisible(gradientVisible != 0);
        }
		
		/// <summary>
		/// Builds the middle band with the same ring construction as doInnerBand, using
		/// MiddleBandPoints and a thickness of BandRadius[1] - BandRadius[2], filled with the
		/// frame's middle band brush. It draws no seam fill.
		/// </summary>
		[LineNumberTable(new byte[]
			{
				162,
				245,
				107,
				104,
				120,
				104,
				141,
				120,
				104,
				141,
				133,
				99,
				159,
				15,
				185,
				102,
				52,
				207,
				99,
				159,
				15,
				185,
				127,
				4,
				132,
				138,
				121,
				105,
				143,
				121,
				105,
				143,
				135,
				99,
				159,
				15,
				185,
				106,
				53,
				209,
				99,
				159,
				15,
				185,
				153,
				114,
				110,
				138
			})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void doMiddleBand(Graphics3D g, Rectangle r, PointDouble p)
		{
			this.iPoints.clear();
			r.inflate(-1, -1);
			double startAngle = (double) this.drawTangent(g, this.getFrame().MiddleBandPoints[3], r, true);
			if (startAngle < 0.0)
			{
				startAngle = 360.0 + startAngle;
			}
			double endAngle = (double) this.drawTangent(g, this.getFrame().MiddleBandPoints[2], r, false);
			if (endAngle < 0.0)
			{
				endAngle = 360.0 + endAngle;
			}
			// When an arc's tangent angles come out reversed, its two end points are offset by
			// half a pixel through Utils.offsetPoint instead of being used as they are. The inner
			// and outer arcs use opposite signs.
			int reversed = (startAngle > endAngle) ? 1 : 0;
			if (reversed != 0)
			{
				this.iPoints.add(Utils.offsetPoint(this.getFrame().MiddleBandPoints[3], 0f, -0.5));
			}
			else
			{
				this.iPoints.add(this.getFrame().MiddleBandPoints[3]);
			}
			for (double i = startAngle; i <= endAngle; i += 0.1)
			{
				this.iPoints.add(g.pointFromCircle(r, i));
			}
			if (reversed != 0)
			{
				this.iPoints.add(Utils.offsetPoint(this.getFrame().MiddleBandPoints[2], 0f, -0.5));
			}
			else
			{
				this.iPoints.add(this.getFrame().MiddleBandPoints[2]);
			}
			int bandWidth = (int) java.lang.Math.round(this.getFrame().BandRadius[1] - this.getFrame().BandRadius[2]);
			int bandHeight = bandWidth;
			r.inflate(bandWidth, bandHeight);
			double outerStart = (double) this.drawTangent(g, this.getFrame().MiddleBandPoints[1], r, true);
			if (outerStart < 0.0)
			{
				outerStart = 360.0 + outerStart;
			}
			double outerEnd = (double) this.drawTangent(g, this.getFrame().MiddleBandPoints[0], r, false);
			if (outerEnd < 0.0)
			{
				outerEnd = 360.0 + outerEnd;
			}
			reversed = ((outerStart > outerEnd) ? 1 : 0);
			if (reversed != 0)
			{
				this.iPoints.add(Utils.offsetPoint(this.getFrame().MiddleBandPoints[0], 0f, 0.5));
			}
			else
			{
				this.iPoints.add(this.getFrame().MiddleBandPoints[0]);
			}
			double angle = outerEnd;
			while (angle >= outerStart)
			{
				this.iPoints.add(g.pointFromCircle(r, angle));
				angle -= 0.1;
			}
			if (reversed != 0)
			{
				this.iPoints.add(Utils.offsetPoint(this.getFrame().MiddleBandPoints[1], 0f, 0.5));
			}
			else
			{
				this.iPoints.add(this.getFrame().MiddleBandPoints[1]);
			}
			g = this.prepareGraphics(this.getNonVisiblePen(), this.getFrame().getMiddleBand());
			PointDouble[] array = new PointDouble[this.iPoints.size()];
			this.iPoints.toArray(array);
			g.polygon(array);
		}
		
		/// <summary>
		/// Builds the outer band like the inner one, but without seam fill or reversed-angle
		/// handling. It uses OuterBandPoints and a thickness of BandRadius[0] - BandRadius[1],
		/// filled with the frame's outer band brush.
		/// </summary>
		[LineNumberTable(new byte[]
			{
				163,
				57,
				107,
				136,
				120,
				104,
				141,
				120,
				104,
				141,
				153,
				102,
				52,
				207,
				153,
				127,
				3,
				131,
				137,
				121,
				105,
				143,
				121,
				105,
				143,
				153,
				106,
				53,
				209,
				121,
				121,
				114,
				110,
				138
			})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void doOuterBand(Graphics3D g, Rectangle r, PointDouble p)
		{
			this.iPoints.clear();
			r.inflate(-1, -1);
			double startAngle = (double) this.drawTangent(g, this.getFrame().OuterBandPoints[3], r, true);
			if (startAngle < 0.0)
			{
				startAngle = 360.0 + startAngle;
			}
			double endAngle = (double) this.drawTangent(g, this.getFrame().OuterBandPoints[2], r, false);
			if (endAngle < 0.0)
			{
				endAngle = 360.0 + endAngle;
			}
			this.iPoints.add(this.getFrame().OuterBandPoints[3]);
			for (double i = startAngle; i <= endAngle; i += 0.1)
			{
				this.iPoints.add(g.pointFromCircle(r, i));
			}
			this.iPoints.add(this.getFrame().OuterBandPoints[2]);
			int bandWidth = (int) java.lang.Math.round(this.getFrame().BandRadius[0] - this.getFrame().BandRadius[1]);
			int bandHeight = bandWidth;
			r.inflate(bandWidth, bandHeight);
			double outerStart = (double) this.drawTangent(g, this.getFrame().OuterBandPoints[1], r, true);
			if (outerStart < 0.0)
			{
				outerStart = 360.0 + outerStart;
			}
			double outerEnd = (double) this.drawTangent(g, this.getFrame().OuterBandPoints[0], r, false);
			if (outerEnd < 0.0)
			{
				outerEnd = 360.0 + outerEnd;
			}
			this.iPoints.add(this.getFrame().OuterBandPoints[0]);
			double angle = outerEnd;
			while (angle >= outerStart)
			{
				this.iPoints.add(g.pointFromCircle(r, angle));
				angle -= 0.1;
			}
			this.iPoints.add(this.getFrame().OuterBandPoints[1]);
			g = this.prepareGraphics(this.getNonVisiblePen(), this.getFrame().getOuterBand());
			PointDouble[] array = new PointDouble[this.iPoints.size()];
			this.iPoints.toArray(array);
			g.polygon(array);
		}
		
		/// <summary>
		/// Returns a tangent direction in degrees from point p to the circle of radius r.width / 2
		/// around r's centre. The base angle is p's direction from that centre; start adds the
		/// tangent half-angle and end subtracts it. A point at twice the radius straight to the
		/// right gives 60 and -60, and callers add 360 to negative results.
		/// </summary>
		[LineNumberTable(new byte[]
			{
				158,
				151,
				67,
				103,
				103,
				103,
				105,
				106,
				114,
				114,
				114,
				106,
				110,
				106,
				109,
				106,
				119,
				112,
				143,
				146
			})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private double drawTangent(Graphics3D g, PointDouble p, Rectangle r, bool start)
		{
			drawing.Point point = Graphics3D.rectCenter(r);
			int x = point.x;
			int y = point.y;
			drawing.Point center = new drawing.Point(x, y);
			int radius = r.width / 2;
			double dy = p.y - (double) center.y;
			double dx = p.x - (double) center.x;
			double distanceSquared = Utils.sqr(dx) + Utils.sqr(dy);
			double distance = java.lang.Math.sqrt(distanceSquared);
			// acos(radius / distance) is the half-angle between the two tangents. A point inside
			// the circle gives a ratio above 1, so acos returns NaN.
			double tangentAngle = java.lang.Math.acos((double) radius / distance);
			tangentAngle = (double) Utils.rad2Deg(tangentAngle);
			double angle = java.lang.Math.acos(dx / distance);
			angle = (double) Utils.rad2Deg(angle);
			// acos alone covers only 0 to 180. A point below the centre on screen is mirrored to
			// 360 - angle, so angles increase counterclockwise on screen.
			if (p.y > (double) center.y)
			{
				angle = 360.0 - angle;
			}
			double result = start ? angle + tangentAngle : angle - tangentAngle;
			return result;
		}
		
		/// <summary>
		/// Drawn before the hand, so the hand paints over the cap's shadow; the cap itself comes
		/// after the hand, in drawCenter.
		/// </summary>
		[LineNumberTable(new byte[]
			{
				163,
				156,
				109,
				159,
				33
			})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void drawCenterShadow(Graphics3D g)
		{
			if (this.getCenter().getVisible())
			{
				this.center.drawShadow(g, 0f, this.getCircleXCenter(), this.getCircleYCenter(), this.center.getHorizSize(), this.center.getVertSize(), this.center.getGaugePointerStyle());
			}
		}
		
		/// <summary>
		/// Reads the hand field directly, which drawHand's getHand call has already created. The
		/// marker sits at the pivot's y plus twice the hand length plus the offset distance, and is
		/// drawn without rotation.
		/// </summary>
		[LineNumberTable(new byte[]
			{
				163,
				168,
				109,
				159,
				48
			})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void drawEnd(Graphics3D g)
		{
			if (this.getEndPoint().getVisible())
			{
				this.endPoint.draw(this.getCircleXCenter(), this.getCircleYCenter() + this.hand.getVertSize() * 2 + this.calcDistance(this.handOffset), this.endPoint.getBrush().getColor(), this.endPoint.getStyle());
			}
		}
		
		/// <summary>
		/// The cap is drawn last, over the pivot, at its own size and brush colour.
		/// </summary>
		[LineNumberTable(new byte[]
			{
				163,
				162,
				109,
				159,
				45
			})]
		[MethodImpl(MethodImplOptions.NoInlining)]
        protected internal virtual void drawCenter(Graphics3D gd)
        {
            if (this.getCenter().getVisible())
            {
                this.center.draw(gd, false, this.getCircleXCenter(), this.getCircleYCenter(), this.center.getHorizSize(), this.center.getVertSize(), this.center.getBrush().getColor(), this.center.getGaugePointerStyle());
            }
        }
		
		/// <summary>
		/// Puts the shared axis back to its plain style before the base release, because drawing
		/// this gauge hides the axis line and setAxisOnce recolours its text.
		/// </summary>
		[LineNumberTable(new byte[]
			{
				159,
				191,
				102,
				104
			})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void dispose()
		{
			this.setDefaultAxis();
			base.dispose();
		}
		
		/// <summary>
		/// Ignores the requested count and sets the single value to a random number in [minimum,
		/// maximum); for example, 0 + 100 * 0.42 = 42.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
			{
				4,
				102,
				127,
				4
			})]
		protected internal override void addSampleValues(int i)
		{
			java.util.Random random = new java.util.Random();
			this.setValue(this.getMinimum() + (this.getMaximum() - this.getMinimum()) * random.nextDouble());
		}
		
		/// <summary>
		/// setAxisOnce styles the axis, the base step runs, and calcOrigRectangle then builds
		/// iNewRectangle from getCircleRect for the paint that follows.
		/// </summary>
		[LineNumberTable(new byte[]
			{
				118,
				102,
				102,
				104
			})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal override void doBeforeDrawValues()
		{
			this.setAxisOnce();
			base.doBeforeDrawValues();
			this.calcOrigRectangle();
		}
		
		/// <summary>
		/// When attached to a chart, it forces a circular shape, hides the series from the legend,
		/// resets the cached pivot and face rectangle to empty values until the next paint, and
		/// passes the chart on to the frame. With null, only the base method runs.
		/// </summary>
		[LineNumberTable(new byte[]
			{
				124,
				103,
				99,
				135,
				103,
				109,
				139,
				142
			})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void setChart(IBaseChart ibc)
		{
			base.setChart(ibc);
			if (ibc != null)
			{
				this.setCircled(true);
				this.setShowInLegend(false);
				this.iCenter = new drawing.Point(0, 0);
				this.iNewRectangle = new Rectangle();
				this.getFrame().setChart(ibc);
			}
		}
		
		/// <summary>
		/// A non-empty customBounds replaces the base layout, and the circle rectangle becomes a
		/// copy of it.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
			{
				160,
				73,
				109,
				147,
				136
			})]
		internal override void setCircleRect()
		{
			if (!this.customBounds.isEmpty())
			{
				this.rCircleRect = this.customBounds.copy();
			}
			else
			{
				base.setCircleRect();
			}
		}
		
		/// <summary>
		/// Each pass sets the shared Graphics3D's pen and brush, and later passes paint over
		/// earlier ones. setValues caches geometry first. Then come the frame, the face with the
		/// face brush and a hidden pen, and the scale with the axis pen. The embedded numeric and
		/// linear gauges follow, and last the hand and cap with a hidden pen and no brush. Nothing
		/// is drawn without a chart and an axis.
		/// </summary>
		[LineNumberTable(new byte[]
			{
				160,
				97,
				115,
				102,
				102,
				115,
				103,
				115,
				103,
				103,
				103,
				110,
				137
			})]
		[MethodImpl(MethodImplOptions.NoInlining)]
        protected internal override void draw()
        {
            if (this.chart != null && this.getAxis() != null)
            {
                this.setValues();
                this.drawFrame();
                Graphics3D graphics3D = this.prepareGraphics(this.getNonVisiblePen(), this.getFaceBrush());
                this.drawFace(graphics3D);
                graphics3D = this.prepareGraphics(this.getAxis().getAxisPen(), null);
                this.drawAxis(graphics3D);
                this.drawNGauge(graphics3D);
                this.drawLGauge(graphics3D);
                graphics3D = this.prepareGraphics(this.getNonVisiblePen(), null);
                this.drawHand(graphics3D);
            }
        }
		
		/// <summary>
		/// Gallery preview setup: hides the scale, shrinks the cap to 3 and the hand width to 2,
		/// and sets handDistance to 100 directly without invalidating. It also thickens the red
		/// band to 5 and shows a value of 70.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
			{
				159,
				81,
				162,
				103,
				108,
				108,
				108,
				108,
				104,
				108,
				113
			})]
		public override void prepareForGallery(bool b)
		{
			base.prepareForGallery(b);
			this.getAxis().setVisible(false);
			this.getCenter().setVertSize(3);
			this.center.setHorizSize(3);
			this.getHand().setHorizSize(2);
			this.handDistance = 100;
			this.getRedLine().setVertSize(5);
			this.setValue(70.0);
		}
		
		/// <summary>
		/// Takes effect at the next paint. A null stops drawNGauge from drawing anything, while a
		/// later getNumericGauge call would build a new gauge and set totalAngle to 280 again.
		/// </summary>
		public virtual void setNumericGauge(NumericGauge ng)
		{
			this.nGauge = ng;
		}
		
		public virtual void setLinearGauge(LinearGauge lg)
		{
			this.lGauge = lg;
		}
		
		public virtual bool getAutoPositionLinearGauge()
		{
			return this.autoPosLGauge;
		}
		
		public virtual bool getAutoPositionNumericGauge()
		{
			return this.autoPosNGauge;
		}
		
		public virtual void setAutoPositionNumericGauge(bool b)
		{
			this.autoPosNGauge = b;
		}
		
		public virtual int getDisplayTotalAngle()
		{
			return this.displayTotalAngle;
		}
		
		/// <summary>
		/// Visible face sweep in whole degrees, separate from the scale's totalAngle. Below 360,
		/// drawFace draws a pie and doFillToSemiCircle fills the rest. The frame receives the same
		/// value.
		/// </summary>
		[LineNumberTable(new byte[]
			{
				160,
				246,
				115,
				115
			})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setDisplayTotalAngle(int i)
		{
			this.displayTotalAngle = this.setIntegerProperty(this.displayTotalAngle, i);
			this.getFrame().setTotalAngle(this.displayTotalAngle);
		}
		
		public virtual int getDisplayRotationAngle()
		{
			return this.displayRotationAngle;
		}
		
		/// <summary>
		/// Start angle of the visible face arc, also passed to the frame. drawFace walks from this
		/// angle to it plus displayTotalAngle.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
			{
				160,
				255,
				115,
				115
			})]
		public virtual void setDisplayRotationAngle(int i)
		{
			this.displayRotationAngle = this.setIntegerProperty(this.displayRotationAngle, i);
			this.getFrame().setRotationAngle(this.displayRotationAngle);
		}
		
		 /// <summary>
		 /// The scale sweep as a float: the same totalAngle that setValues and drawAxis use.
		 /// </summary>
		 internal protected virtual float calcSweepAngle()
		{
			return (float) this.totalAngle;
		}
		
		/// <summary>
		/// An empty rectangle leaves the base layout in charge; setCircleRect switches to these
		/// bounds once they are non-empty. The setter stores r as given and does not invalidate.
		/// </summary>
		public virtual Rectangle getCustomBounds()
		{
			return this.customBounds;
		}
		
		public virtual void setCustomBounds(Rectangle r)
		{
			this.customBounds = r;
		}
		
		/// <summary>
		/// Returns the space a pointer takes across: twice its vertical size, plus the pen width
		/// when the pen is visible. A size of 3 with a 1-pixel pen gives 7; a hidden pointer gives
		/// 0.
		/// </summary>
		[LineNumberTable(new byte[]
			{
				163,
				175,
				104,
				105,
				109,
				176,
				130
			})]
		[MethodImpl(MethodImplOptions.NoInlining)]
        private int sizePointer(SeriesPointer pointer)
        {
            int result;
            if (pointer.getVisible())
            {
                result = 2 * pointer.getVertSize();
                if (pointer.getPen().getVisible())
                {
                    result += pointer.getPen().getWidth();
                }
            }
            else
            {
                result = 0;
            }
            return result;
        }
		
		 /// <summary>
		 /// Empty hook; no method in this class calls it.
		 /// </summary>
		 internal protected virtual void onValueChanged()
		{
		}
		
		/// <summary>
		/// Returns the localised gallery name from the language table.
		/// </summary>
		[LineNumberTable((ushort) 1081)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override string getDescription()
		{
			return Language.getString("GalleryCircularGauge");
		}
		
		/// <summary>
		/// The part setters store the given object as it is, without invalidating. A null makes the
		/// matching lazy getter build a fresh default on next use.
		/// </summary>
		public virtual void setRedLine(GaugeSeriesPointer gsp)
		{
			this.redLine = gsp;
		}
		
		public virtual void setGreenLine(GaugeSeriesPointer gsp)
		{
			this.greenLine = gsp;
		}
		
		public virtual void setMinorTicks(GaugeSeriesPointer gsp)
		{
			this.minorTicks = gsp;
		}
		
		public virtual void setTicks(GaugeSeriesPointer gsp)
		{
			this.ticks = gsp;
		}
		
		public virtual void setFrame(CFrame cf)
		{
			this.frame = cf;
		}
		
		public virtual void setHand(GaugeSeriesPointer gsp)
		{
			this.hand = gsp;
		}
		
		public virtual void setFaceBrush(ChartBrush cb)
		{
			this.faceBrush = cb;
		}
		
		public virtual bool getFillToSemiCircle()
		{
			return this.fillToSemiCircle;
		}
		
		/// <summary>
		/// Also sets the frame's ExtendInner to the same value. doFillToSemiCircle reads the flag
		/// to decide whether to draw the three frame bands around the open slice.
		/// </summary>
		[LineNumberTable(new byte[]
			{
				158,
				54,
				162,
				108,
				103
			})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setFillToSemiCircle(bool b)
		{
			this.getFrame().ExtendInner = b;
			this.fillToSemiCircle = b;
		}
		
		public virtual void setCenter(GaugeSeriesPointer gsp)
		{
			this.center = gsp;
		}
		
		public virtual void setEndPoint(SeriesPointer sp)
		{
			this.endPoint = sp;
		}
		
		[IKVM.Attributes.HideFromJava]
		static CircularGauge()
		{
			Circular.avi();
		}
		
		[IKVM.Attributes.HideFromJava]
		protected CircularGauge(SerializationInfo ii, StreamingContext A_2)
			: base(ii, A_2)
		{
		}
		
		/// <summary>
		/// Pivot of the dial in pixels, set by setValues each paint and reset by setChart.
		/// </summary>
		protected internal drawing.Point iCenter;
		
		/// <summary>
		/// maximum - minimum, cached by setValues; zero turns off tick drawing.
		/// </summary>
		protected internal double iRange;
		
		/// <summary>
		/// Angle in degrees at which the minimum value sits, from calcStartAngle.
		/// </summary>
		protected internal float iStartAngle;
		
		/// <summary>
		/// Degrees per data unit, totalAngle / iRange.
		/// </summary>
		protected internal float iAngleInc;
		
		/// <summary>
		/// Face area inside the frame, built by calcOrigRectangle. Radii, tick rings, band
		/// rectangles, embedded gauge bounds and calcDistance are all derived from it.
		/// </summary>
		protected internal Rectangle iNewRectangle;
		
		private NumericGauge nGauge;
		
		private LinearGauge lGauge;
		
		/// <summary>
		/// Scratch point list shared by drawFace, doFillToSemiCircle and the band methods. Each
		/// clears it before building its polygon, so its contents are only meaningful inside one
		/// method.
		/// </summary>
		public ArrayList iPoints;
		
		/// <summary>
		/// The auto-position flags choose calculated bounds for the embedded gauges; the auto-value
		/// flags copy getValue into them each paint. All four start true.
		/// </summary>
		private bool autoPosNGauge;
		
		private bool autoValNGauge;
		
		private bool autoPosLGauge;
		
		private bool autoValLGauge;
		
		private Rectangle customBounds;
		
		/// <summary>
		/// Single pen handed out, hidden, by getNonVisiblePen.
		/// </summary>
		private ChartPen nonVisiblePen;
		
		/// <summary>
		/// Visible face arc in degrees and its starting angle; 360 draws a full ellipse.
		/// </summary>
		private int displayTotalAngle;
		
		private int displayRotationAngle;
		
		private GaugeSeriesPointer center;
		
		private SeriesPointer endPoint;
		
		/// <summary>
		/// Percentages that calcDistance converts to pixels for the hand length and the tail behind
		/// the pivot.
		/// </summary>
		private int handDistance;
		
		private bool labelsVisible;
		
		private bool labelsInside;
		
		protected internal double totalAngle;
		
		private double maximum;
		
		private double minimum;
		
		private int minorTickDistance;
		
		private ChartBrush faceBrush;
		
		private GaugeSeriesPointer hand;
		
		private bool rotateLabels;
		
		private bool fillToSemiCircle;
		
		private CFrame frame;
		
		private GaugeSeriesPointer ticks;
		
		private GaugeSeriesPointer minorTicks;
		
		private GaugeSeriesPointer redLine;
		
		private GaugeSeriesPointer greenLine;
		
		/// <summary>
		/// Band limits in data units; drawColorLines overwrites them with clamped values while
		/// painting.
		/// </summary>
		private double redLineStartValue;
		
		private double redLineEndValue;
		
		private double greenLineStartValue;
		
		private double greenLineEndValue;
		
		/// <summary>
		/// Read through CustomGauge.getGaugePaletteColor by the part getters, which use entries 4
		/// to 23.
		/// </summary>
		private Color[] gaugeColorPalette;
		
		private int handOffset;
	}
}
