namespace com.steema.teechart.styles
{
	/// <summary>
	/// <para>A Series type that draws a meter, similar to a clock. Useful to
	/// represent percentages or to compare a value to others. Gauges
	/// do not allow for more than one value to be set.</para>
	/// 
	/// </summary>
	[System.Serializable]
	public class Gauges : Circular
	{
		private const int HANDDISTANCE = 30;
		private double fAngle;
		private SeriesPointer fCenter;
		private int fDistance;
		private SeriesPointer fEndPoint;
		private double fMax;
		private double fMin;
		private int fMinorDistance;
		private HandStyle fStyle;
		private com.steema.teechart.drawing.ChartPen pen;
		private bool fLabelsInside;
		[System.NonSerialized]
		private com.steema.teechart.drawing.Point iCenter;
		
		/// <summary>Returns the current ChartPen</summary>
		public virtual com.steema.teechart.drawing.ChartPen getPen()
		{
            if (pen == null)
                pen = new com.steema.teechart.drawing.ChartPen(chart, com.steema.teechart.drawing.Color.black);

            return pen;
		}
		
		/// <summary>Returns the hand style, which may be a line or a triangle.</summary>
		public virtual HandStyle getHandStyle()
		{
			return fStyle;
		}
		
		/// <summary>Returns the current value in the gauge.</summary>
		public virtual double getValue()
		{
			if (getCount() == 0)
				add(0);
				
			return mandatory.value[0];
		}
		
		/// <summary>Returns the total angle in the gauge circle</summary>
		public virtual double getTotalAngle()
		{
			return fAngle;
		}
		
		/// <summary>Returns the distance in pixels from the center of
		/// the gauge to the center of the endpoint</summary>
		public virtual int getHandDistance()
		{
			return fDistance;
		}
		
		/// <summary>Indicates whether the axis labels are inside or outside the gauge</summary>
		public virtual bool getLabelsInside()
		{
			return fLabelsInside;
		}
		
		/// <summary>Returns the distance from the minor ticks to the center</summary>
		public virtual int getMinorTickDistance()
		{
			return fMinorDistance;
		}
		
		/// <summary>Returns the maximum valor allowed in the gauge</summary>
		public virtual double getMaximum()
		{
			return fMax;
		}
		
		/// <summary>Returns the minimum value allowed in the gauge</summary>
		public virtual double getMinimum()
		{
			return fMin;
		}
		
		/// <summary>Returns the current SeriesPointer in the center of the gauge</summary>
		public virtual SeriesPointer getCenter()
		{
			return fCenter;
		}
		
		/// <summary>Returns the current SeriesPointer in the ends of the gauge hand</summary>
		public virtual SeriesPointer getEndPoint()
		{
			return fEndPoint;
		}
		
		/// <summary>Sets the value in the gauge</summary>
		/// <param name="d">A valid double between Minimum and Maximum values
		///</param>
		public virtual void  setValue(double d)
		{
			// getValue adds a point when the series is empty, so index 0 always exists before it
			// is written. Listeners are notified only when the value really changes, and the value
			// is not clamped here.
			if (getValue() != d)
			{
				mandatory.value[0] = d;
				repaint();
				fireChange();
			}
		}

		/// <summary>Changes the angle in the gauge circle</summary>
		/// <param name="d">A valid double</param>
		public virtual void setTotalAngle(double d)
		{
			fAngle = setDoubleProperty(fAngle, d);
		}
		
		/// <summary>Changes the distance in pixels from the center of
		/// the gauge to the center of the endpoint</summary>
		/// <param name="i">A valid int</param>
		public virtual void setHandDistance(int i)
		{
			fDistance = setIntegerProperty(fDistance, i);
		}

		/// <summary>Indicates whether the axis labels are inside or outside the gauge</summary>
		/// <param name="b">A valid boolean</param>
		public virtual void setLabelsInside(bool b)
		{
			int _b = (b) ? 1 : 0;
			fLabelsInside = setBooleanProperty(fLabelsInside, _b != 0);
		}
		
		/// <summary>Changes the maximum valor allowed in the gauge</summary>
		/// <param name="d">A valid double</param>
		public virtual void  setMaximum(double d)
		{
			fMax = setDoubleProperty(fMax, d);
			// Keeps the current value no greater than the new maximum. setValue only fires a
			// change when the clamp actually alters the value.
			setValue(System.Math.Min(getMaximum(), getValue()));
		}
		
		/// <summary>Changes the minimum valor allowed in the gauge</summary>
		/// <param name="d">A valid double</param>
		public virtual void  setMinimum(double d)
		{
			fMin = setDoubleProperty(fMin, d);
			// Keeps the current value no smaller than the new minimum.
			setValue(System.Math.Max(getMinimum(), getValue()));
		}
		
		/// <summary>Changes the distance from the minor ticks to the center</summary>
		/// <param name="i">A valid int</param>
		public virtual void setMinorTickDistance(int i)
		{
			fMinorDistance = setIntegerProperty(fMinorDistance, i);
		}
		
		/// <summary>Changes the hand style</summary>
		/// <param name="hs">A valid HandStyle</param>
		public virtual void  setHandStyle(HandStyle hs)
		{
			// The field is only written when the style differs, but repaint runs in every case.
			if (fStyle != hs)
			{
				fStyle = hs;
			}
			repaint();
		}
		
		public Gauges(com.steema.teechart.IBaseChart ibc) : base(ibc)
		{
			fStyle = HandStyle.LINE;
			fDistance = HANDDISTANCE;
			setCircled(true);
			setShowInLegend(false);
			fLabelsInside = true;
			
			
			fCenter = new SeriesPointer(ibc, this);
			fCenter.getBrush().setSolid(true);
			fCenter.setColor(com.steema.teechart.drawing.Color.black);
			fCenter.setVisible(true);
			fCenter.setStyle(PointerStyle.CIRCLE);
			fCenter.setHorizSize(8);
			fCenter.setVertSize(8);
			fCenter.getGradient().setVisible(true);
			fCenter.getGradient().setStartColor(com.steema.teechart.drawing.Color.lightgray);
			fCenter.getGradient().setEndColor(com.steema.teechart.drawing.Color.black);
			
			fEndPoint = new SeriesPointer(ibc, this);
			fEndPoint.setVisible(false);
			fEndPoint.getBrush().setSolid(true);
			fEndPoint.setColor(com.steema.teechart.drawing.Color.lightgray);
			fEndPoint.setStyle(PointerStyle.CIRCLE);
			fEndPoint.setHorizSize(3);
			fEndPoint.setVertSize(3);
			fEndPoint.getGradient().setVisible(false);
			
			// A point must exist before setMaximum, because setMaximum reads and writes value[0]
			// through setValue.
			add(0);
			setMaximum(100);
			setTotalAngle(90);
			// With a 90 degree sweep, rotation 135 sets the default position of the arc.
			setRotationAngle(135);
		}
		
		public Gauges() : this((com.steema.teechart.IBaseChart) null)
		{
		}
		
		/// <summary>Adds a new listener for changes (value updated, point moved, etc.) in the Gauges.</summary>
		/// <param name="cl">A valid ChangeListener</param>
		public virtual void addChangeListener(com.steema.teechart.events.ChangeListener cl)
		{
			listenerList.add(ikvm.runtime.Util.getClassFromTypeHandle(typeof(com.steema.teechart.events.ChangeListener).TypeHandle), cl);
		}
		
		/// <summary>Removes a listener for changes (value updated, point moved, etc.) in the Gauges.</summary>
		/// <param name="cl">A valid ChangeListener</param>
		public virtual void removeChangeListener(com.steema.teechart.events.ChangeListener cl)
		{
			listenerList.remove(ikvm.runtime.Util.getClassFromTypeHandle(typeof(com.steema.teechart.events.ChangeListener).TypeHandle), cl);
		}

		/// <seealso cref="Series.addSampleValues">
		/// </seealso>
		protected internal override void  addSampleValues(int i)
		{
			java.util.Random r = new java.util.Random();
			setValue(getMinimum() + (getMaximum() - getMinimum()) * (r.nextDouble()));
		}
		
		private static com.steema.teechart.drawing.Point calcPoint(double a, com.steema.teechart.drawing.Point c, double h, double v)
		{
			// Y is subtracted because screen coordinates grow downward, while the angle is
			// measured counter-clockwise.
			return new com.steema.teechart.drawing.Point(c.x + (com.steema.teechart.misc.MathUtils.round(h * System.Math.Cos(a))), c.y - (com.steema.teechart.misc.MathUtils.round(v * System.Math.Sin(a))));
		}
		
		private static int sizePointer(SeriesPointer p)
		{
			// An invisible pointer takes up no space. A visible one counts twice its vertical
			// size, plus the pen width when the pen shows.
			int s = 0;
			
			if (p.getVisible())
			{
				s = 2 * p.getVertSize();
				if (p.getPen().getVisible())
                    s += p.getPen().getWidth();
			}
			
			return s;
		}

		private LinePoints calcLinePoints()
		{
			LinePoints p = new LinePoints(this);
			
			double tot = getMaximum() - getMinimum();
			
			double r;
			
			// A zero range would divide by zero below, so the hand points straight up (PI/2)
			// instead.
			if (tot == 0)
				r = (double) (System.Math.PI / 2);
			else
			{
				// The hand angle runs backwards from the value: the minimum sits at the full sweep
				// and the maximum at zero. Example: min 0, max 100, total angle 90, value 25 gives
				// 90 - 25*90/100 = 67.5 degrees.
				r = getTotalAngle() - (getValue() - getMinimum()) * getTotalAngle() / tot;
				// The angle is converted to radians after subtracting it from 360 and adding the
				// rotation angle. With rotation 135 and r = 67.5 this gives 427.5 degrees before
				// the conversion.
				r = (double) (PIDEGREE * (360 - r + getRotationAngle()));
			}
			p.p1 = calcPoint(r, iCenter, getXRadius(), getYRadius());
			
			// The hand is moved inwards by the hand distance plus the full size of the end marker.
			// This leaves room for the marker to be drawn at the tip.
			int d = getHandDistance() + sizePointer(fEndPoint);
			
			if (d > 0)
				p.p1 = com.steema.teechart.misc.MathUtils.pointAtDistance(iCenter, p.p1, d);
			
			// A circular centre marker covers half its size around the centre, so the hand starts
			// at that circle's edge instead of at the exact centre.
			if ((fCenter.getVisible()) && (fCenter.getStyle()) == PointerStyle.CIRCLE)
				p.p0 = com.steema.teechart.misc.MathUtils.pointAtDistance(p.p1, iCenter, sizePointer(fCenter) / 2);
			else
				p.p0 = iCenter;
			
			if (getHandStyle() == HandStyle.TRIANGLE)
			{
				double sh = getCenter().getHorizSize();
				double sv = getCenter().getVertSize();
				// The base points of the triangle are placed 60 degrees either side of the hand
				// direction, at the centre marker's own size. The angle uses Abs, so hands
				// pointing below the centre are mirrored into the upper half.
				r = (double) System.Math.Abs(com.steema.teechart.misc.MathUtils.atan2(p.p1.y - p.p0.y, p.p1.x - p.p0.x));
				p.p2 = calcPoint(r - System.Math.PI / 3, p.p0, sh, sv);
				p.p3 = calcPoint(r + System.Math.PI / 3, p.p0, sh, sv);
			}
			
			return p;
		}
		
        protected internal virtual void fireChange()
		{
			object[] a = listenerList.getListenerList();
			java.lang.Class listenerClass = ikvm.runtime.Util.getClassFromTypeHandle(typeof(com.steema.teechart.events.ChangeListener).TypeHandle);

            // Listeners are stored as (class, listener) pairs, so the loop steps by two and walks
            // from the end. This calls the most recently added listener first.
            for (int i = a.Length - 2; i >= 0; i -= 2)
            {
                if (a[i] == (object) listenerClass)
                    ((com.steema.teechart.events.ChangeListener) a[i + 1]).stateChanged(new com.steema.teechart.events.ChangeEvent(this));
            }
		}
		
		private com.steema.teechart.axis.Axis getAxis()
		{
			return getVertAxis();
		}
		
		private void  drawAxis()
		{
			com.steema.teechart.drawing.IGraphics3D ig = chart.getGraphics3D();
			ig.getPen().assign(getAxis().getAxisPen());
			
			// The arc starts at 180 minus the rotation, so it lines up with the tick angles
			// calculated below.
			ig.arc(getCircleRect(), 180 - getRotationAngle(), getTotalAngle());
		}
		
		private void  drawValueLine()
		{
			LinePoints p = calcLinePoints();
			
			com.steema.teechart.drawing.IGraphics3D ig = chart.getGraphics3D();
			ig.getPen().assign(getPen());
			ig.getBrush().assign(getBrush());
			
			if (getHandStyle() == HandStyle.LINE)
				ig.line(p.p0, p.p1);
			else
			{
				com.steema.teechart.drawing.Point[] points = new com.steema.teechart.drawing.Point[]{p.p1, p.p2, p.p3};
				ig.polygon(points);
			}
			
			
			// The tip is moved back outwards by half the end marker's size, so the marker sits
			// centred on the space left for it.
			p.p1 = com.steema.teechart.misc.MathUtils.pointAtDistance(iCenter, p.p1, -sizePointer(fEndPoint) / 2);
			
			if (fEndPoint.getVisible())
			{
				ig.getPen().assign(fEndPoint.getPen());
				ig.getGradient().assign(fEndPoint.getGradient());
				ig.getBrush().assign(fEndPoint.getBrush());
				fEndPoint.prepareCanvas(ig, fEndPoint.getBrush().getColor());
				fEndPoint.draw(p.p1, fEndPoint.getBrush().getColor(), fEndPoint.getStyle());
			}
		}
		
		/// <seealso cref="Series.draw">
		/// </seealso>
		protected internal override void  draw()
		{
			com.steema.teechart.drawing.IGraphics3D ig = chart.getGraphics3D();
			
			if (getAxis() != null)
			{
				iCenter = new com.steema.teechart.drawing.Point(ig.getXCenter(), ig.getYCenter());
				
				double dt = getMaximum() - getMinimum();
				
				// An axis with no increment set gets ten steps across the range. The new increment
				// is written back to the axis.
				if (getAxis().getIncrement() == 0)
					getAxis().setIncrement(dt / 10);
				
				double dd = getAxis().getIncrement();
				
				if (fCenter.getVisible())
				{
					ig.getPen().assign(fCenter.getPen());
					ig.getGradient().assign(fCenter.getGradient());
					ig.getBrush().assign(fCenter.getBrush());
					fCenter.prepareCanvas(ig, fCenter.getBrush().getColor());
					fCenter.draw(iCenter.x, iCenter.y, fCenter.getBrush().getColor(), fCenter.getStyle());
				}
				
				if (getAxis().getTicks().getVisible() || getAxis().getLabels().getVisible())
				{
					ig.getFont().assign(getAxis().getLabels().getFont());
					ig.getPen().assign(getAxis().getTicks());
					ig.setBackColor(com.steema.teechart.drawing.Color.white);
					
					double xh = getXRadius() - getAxis().getTicks().getLength();
					double yh = getYRadius() - getAxis().getTicks().getLength();
					
					int labelHeight = ig.getFontHeight();
					
					// A zero increment would never move d, so the tick loop is skipped.
					if (dd != 0)
					{
						double d = getMinimum();
						
						do 
						{
							double r = getTotalAngle() - (d - getMinimum()) * getTotalAngle() / dt;
							double deg = (double) (360 - r + getRotationAngle());
							
							r = (double) (PIDEGREE * deg);
							com.steema.teechart.drawing.Point p0 = calcPoint(r, iCenter, xh, yh);
							com.steema.teechart.drawing.Point p1 = calcPoint(r, iCenter, getXRadius(), getYRadius());
							
							if (getAxis().getTicks().getVisible())
								ig.line(p0, p1);
							
							if (getAxis().getLabels().getVisible())
							{
								java.text.NumberFormat _f = new java.text.DecimalFormat(getValueFormat());
								
								string s = _f.format(d);
								
								if (!getLabelsInside())
									p0 = calcPoint(r, iCenter, getXRadius() + labelHeight, getYRadius() + labelHeight);
								
								p0.x = p0.x - com.steema.teechart.misc.MathUtils.round(ig.textWidth(s) * 0.5);
								
								if (getLabelsInside())
								{
									// Folds the angle into 0..360 so the cosine and sine checks
									// below see one turn. Example: 427.5 becomes 67.5.
									if (deg > 360)
										deg -= 360;
									
									if (deg < 0)
										deg = 360 + deg;
                                    
                                    // Inside labels are pushed sideways by half their width along
                                    // the cosine, which moves them away from the arc edge.
                                    p0.x += com.steema.teechart.misc.MathUtils.round(ig.textWidth(s) * 0.5 * System.Math.Cos(PIDEGREE * deg));
								}

									
								// For angles in the lower half of the circle, the sine is
								// negative, so the label is moved up by part of the font height.
								if (deg > 180 && deg < 360)
                                    p0.y += com.steema.teechart.misc.MathUtils.round(ig.getFontHeight() * System.Math.Sin(PIDEGREE * deg));
								
								ig.textOut(p0.x, p0.y, s);
							}
							
							d += dd;
						}
						while ((getTotalAngle() >= 360 && d < getMaximum()) || (getTotalAngle() < 360 && d <= getMaximum()));
					}
				}
				
				if (getAxis().getMinorTicks().getVisible() && getAxis().getMinorTickCount() > 0)
				{
					ig.getPen().assign(getAxis().getMinorTicks());
					
					double xh = getXRadius() - getAxis().getMinorTicks().getLength() - getMinorTickDistance();
					double yh = getYRadius() - getAxis().getMinorTicks().getLength() - getMinorTickDistance();
					
					if (dd != 0)
					{
						// The minor ticks split each major step into equal parts. Example:
						// increment 10 with 4 minor ticks gives a spacing of 2.
						double dm = dd / (getAxis().getMinorTickCount() + 1);
						double d = getMinimum();
						
						do 
						{
							
							for (int t = 1; t <= getAxis().getMinorTickCount(); t++)
							{
								double r = getTotalAngle() - (d + (t * dm) - getMinimum()) * getTotalAngle() / dt;
								r = (double) (PIDEGREE * (360 - r + getRotationAngle()));
								
								ig.line(calcPoint(r, iCenter, xh, yh), calcPoint(r, iCenter, getXRadius() - getMinorTickDistance(), getYRadius() - getMinorTickDistance()));
							}
							
							d += dd;
						}
						while (d <= getMaximum() - dd);
					}
				}
				
				if (getAxis().getVisible())
					drawAxis();
			}
			
			if (getPen().getVisible())
				drawValueLine();
		}
		
		/// <seealso cref="Series.setChart">
		/// </seealso>
		public override void  setChart(com.steema.teechart.IBaseChart ibc)
		{
			base.setChart(ibc);
			
			// The pointers are null when setChart runs from the base constructor, before they are
			// created.
			if (fCenter != null)
				fCenter.setChart(ibc);
			
			if (fEndPoint != null)
				fEndPoint.setChart(ibc);
			
			// Gauges are always drawn flat, so 3D is turned off whenever a chart is attached.
			if (chart != null)
				chart.getAspect().setView3D(false);
		}
		
		/// <seealso cref="Series.prepareForGallery">
		/// </seealso>
		public override void  prepareForGallery(bool b)
		{
			int _b = (b) ? 1 : 0;
			
			base.prepareForGallery(_b != 0);
			
			chart.getAspect().setChart3DPercent(0);
			chart.getAxes().getLeft().getLabels().setVisible(false);
			
			getCenter().setVertSize(3);
			getCenter().setHorizSize(3);
			getPen().setColor(com.steema.teechart.drawing.Color.gray);
			
			setHandDistance(5);
			setValue(70);
		}
		
		/// <seealso cref="Series.getDescription">
		/// </seealso>
		public override string getDescription()
		{
			return com.steema.teechart.languages.Language.getString("GalleryGauge");
		}

		private sealed class LinePoints
		{
            private Gauges _outer;

			internal com.steema.teechart.drawing.Point p0;
			internal com.steema.teechart.drawing.Point p1;
			internal com.steema.teechart.drawing.Point p2;
			internal com.steema.teechart.drawing.Point p3;

			internal LinePoints(Gauges outer_Renamed)
			{
				_outer = outer_Renamed;
			}
		}
	}
}
