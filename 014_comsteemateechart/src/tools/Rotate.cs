/*
 * Rotates a chart's 3D view as the mouse is dragged. mouseEvent starts a drag on event 501 when
 * the pressed button matches, feeds each 506 or 503 event to mouseMove while dragging, and ends
 * the drag on 502. mouseMove turns the pixel movement since the last event into angle changes and
 * applies them to the chart aspect's rotation and/or elevation, as selected by style. When the pen
 * is visible, auto-repaint is switched off for the drag, a box outline is drawn to track the view,
 * and auto-repaint is restored on release.
 */
namespace com.steema.teechart.tools
{
	using System;

	#region NameSpaces
	using ChartPen = com.steema.teechart.drawing.ChartPen;
	using Color = com.steema.teechart.drawing.Color;
	using IGraphics3D = com.steema.teechart.drawing.IGraphics3D;
	using Point = com.steema.teechart.drawing.Point;
	using FrameworkMouseEvent = com.steema.teechart.events.FrameworkMouseEvent;
	using Language = com.steema.teechart.languages.Language;
	using MathUtils = com.steema.teechart.misc.MathUtils;
	using Pie = com.steema.teechart.styles.Pie;
	using Series = com.steema.teechart.styles.Series;
	#endregion

	[Serializable]
	public class Rotate:com.steema.teechart.tools.Tool
	{
		/// <summary>
		/// Mouse button that must match to start a drag; the constructor sets it to 1.
		/// </summary>
		private int button;
		private RotateStyle style;
		private bool inverted;
		/// <summary>
		/// Last mouse position seen, so each move only applies the change since the previous event.
		/// </summary>
		private int iOldX;
		private int iOldY;
		private bool dragging;
		/// <summary>
		/// Set when a drag starts so the first move saves the repaint setting instead of drawing an
		/// outline.
		/// </summary>
		private bool iFirstTime;
		private bool iOldRepaint;
		/// <summary>
		/// Adds d2 to d1 and wraps once past 360, e.g. 350 + 20 gives 10; with b set, a negative d2
		/// floors at 0 instead of wrapping, e.g. 10 - 30 gives 0 rather than 340.
		/// </summary>
		public static double rotationChange(bool b, double d1, double d2)
		{
			int unsignedOnly = b?1:0;
			if (d2 == 0.0)
				return d1;
			else
			{
				double tResult = d1;
				if (d2 > 0.0)
				{
					tResult = tResult + d2;
					if (tResult > 360.0)
						tResult = tResult - 360;
				}
				else if (unsignedOnly != 0)
					tResult = System.Math.Max(0.0, d1 + d2);
				else
				{
					tResult = d1 + d2;
					if (tResult < 0.0)
						tResult = tResult + 360;
				}
				return tResult;
			}
		}
		/// <summary>
		/// Raising is capped at 360; lowering floors at 0 when b is set, otherwise at 270, e.g. 280
		/// - 30 gives 270.
		/// </summary>
		public static double elevationChange(bool b, double d1, double d2)
		{
			int unsignedOnly = b?1:0;
			if (d2 == 0.0)
				return d1;
			else
			{
				double tResult;
				if (d2 > 0.0)
					tResult = System.Math.Min(360, d1 + d2);
				else
				{
					int tMin;
					if (unsignedOnly != 0)
						tMin = 0;
					else
						tMin = 270;
					tResult = System.Math.Max(tMin, d1 + d2);
				}
				return tResult;
			}
		}
		public virtual bool getInverted()
		{
			return inverted;
		}
		public virtual RotateStyle getStyle()
		{
			return style;
		}
		public virtual int getButton()
		{
			return button;
		}
		/// <summary>
		/// The pen is created on first use, so later calls return the same instance.
		/// </summary>
		public virtual ChartPen getPen()
		{
			if (pPen == null)
				pPen = new ChartPen(chart, Color.ou, false);
			return pPen;
		}
		public virtual void setInverted(bool b)
		{
			int unsignedOnly = b?1:0;
			inverted = (unsignedOnly != 0);
		}
		public virtual void setStyle(RotateStyle rs)
		{
			style = rs;
		}
		public virtual void setButton(int i)
		{
			button = i;
		}
		public Rotate(com.steema.teechart.IBaseChart ibc):base(ibc)
		{
			style = com.steema.teechart.tools.RotateStyle.ALL;
			button = 1;
		}
		private Point calcPoint(com.steema.teechart.drawing.IGraphics3D g, int x, int y, int z)
		{
			return g.calc3DPoint(x, y, z);
		}
		/// <summary>
		/// Draws the 12 edges of a box spanning the chart rectangle in x and y and from 0 to the 3D
		/// width in depth, projected with the current view.
		/// </summary>
		private void drawCubeOutline()
		{
			IGraphics3D g;
			g = chart.getGraphics3D();
			g.setPen(getPen());
			Rectangle rect;
			int w;
			w = chart.getAspect().getWidth3D();
			rect = chart.getChartRect();
			Point p1, p2, p3, p4, P5, P6, p7, p8;
			p1 = calcPoint(g, rect.getLeft(), rect.getTop(), 0);
			p2 = calcPoint(g, rect.getLeft(), rect.getBottom(), 0);
			p3 = calcPoint(g, rect.getRight(), rect.getBottom(), 0);
			p4 = calcPoint(g, rect.getRight(), rect.getTop(), 0);
			P5 = calcPoint(g, rect.getLeft(), rect.getTop(), w);
			P6 = calcPoint(g, rect.getLeft(), rect.getBottom(), w);
			p7 = calcPoint(g, rect.getRight(), rect.getBottom(), w);
			p8 = calcPoint(g, rect.getRight(), rect.getTop(), w);
			g.line(p1, p2);
			g.line(p2, p3);
			g.line(p3, p4);
			g.line(p4, p1);
			g.line(P5, P6);
			g.line(P6, p7);
			g.line(p7, p8);
			g.line(p8, P5);
			g.line(p1, P5);
			g.line(p2, P6);
			g.line(p3, p7);
			g.line(p4, p8);
		}
		/// <summary>
		/// Wraps just once, so 370 gives 10 and -10 gives 350, while 360 is kept and values beyond
		/// one turn stay out of range.
		/// </summary>
		private static int correctAngle(int angle)
		{
			int tAngle = angle;
			if (tAngle > 360)
				tAngle = tAngle-360;
			else if (tAngle < 0)
				tAngle = tAngle+360;
			return tAngle;
		}
		/// <summary>
		/// Returns the first active Pie in series order, or null when there is none.
		/// </summary>
		public static Pie firstSeriesPie(com.steema.teechart.IBaseChart ibc)
		{
			int tt;
			for (tt = 0; tt < ibc.getSeriesCount(); tt++)
			{
				Series s = ibc.getSeries(tt);
				if (s is com.steema.teechart.styles.Pie && s.getActive())
					return (com.steema.teechart.styles.Pie) s;
			}
			return null;
		}
		private int calcAngleChange(int i, int j)
		{
			return i + j;
		}
		/// <summary>
		/// Each full chart width dragged maps to 90 degrees, e.g. 100 pixels right on a
		/// 600-pixel-wide chart gives tX = 15; tY uses old minus new y, so moving up raises the
		/// elevation.
		/// </summary>
		private void mouseMove(com.steema.teechart.events.FrameworkMouseEvent e)
		{
			Aspect aspect;
			aspect = chart.getAspect();
			if (getPen().getVisible())
			{
				// Auto-repaint is turned off once per drag so the chart isn't redrawn between
				// outline drawings; mouseEvent restores it on release.
				if (iFirstTime)
				{
					iOldRepaint = chart.getAutoRepaint();
					chart.setAutoRepaint(false);
					iFirstTime = false;
				}
				else
					drawCubeOutline();
			}
			aspect.setView3D(true);
			aspect.setOrthogonal(false);
			int tX;
			tX = MathUtils.round(((double)90 * (e.getX() - iOldX)) / chart.getWidth());
			if (inverted)
				tX = - tX;
			int tY;
			tY = MathUtils.round(((double)90 * (iOldY - e.getY())) / chart.getHeight());
			if (inverted)
				tY = - tY;
			// Without full rotation support, rotation goes to the first active Pie's own angle
			// when one exists; otherwise angles are added without wrapping.
			if (chart.getGraphics3D().getSupportsFullRotation())
			{
				if (style == RotateStyle.ROTATION || style == RotateStyle.ALL)
					aspect.setRotation(correctAngle(aspect.getRotation() + tX));
				if (style == RotateStyle.ELEVATION || style == RotateStyle.ALL)
					aspect.setElevation(correctAngle(aspect.getElevation() + tY));
			}
			else
			{
				if (style == RotateStyle.ROTATION || style == RotateStyle.ALL)
				{
					Pie ss = com.steema.teechart.tools.Rotate.firstSeriesPie(chart);
					if (ss != null)
					{
						aspect.setRotation(360);
						if (!chart.getGraphics3D().getSupportsFullRotation())
							aspect.setPerspective(0);
						if (tX != 0)
							ss.setRotationAngle(correctAngle(ss.getRotationAngle() + tX));
					}
					else
						aspect.setRotation(calcAngleChange(aspect.getRotation(), tX));
				}
				if (style == RotateStyle.ELEVATION || style == RotateStyle.ALL)
					aspect.setElevation(calcAngleChange(aspect.getElevation(), tY));
			}
			// Storing the position only after applying the change keeps each step relative to the
			// previous event.
			iOldX = e.getX();
			iOldY = e.getY();
			chart.setCancelMouse(true);
			if (getPen().getVisible())
			{
				// Trig values and perspective are recomputed before drawing so the outline uses
				// the angles just set.
				chart.getGraphics3D().getAspect().setOrthogonal(false);
				chart.getGraphics3D().calcTrigValues();
				chart.getGraphics3D().calcPerspective(chart.getChartRect());
				drawCubeOutline();
			}
			chart.getParent().refreshControl();
		}
		public Rotate():this((com.steema.teechart.IBaseChart) null)
		{
		}
		public override System.String getDescription()
		{
			return Language.getString("RotateTool");
		}
		public override System.String getSummary()
		{
			return Language.getString("RotateSummary");
		}
		public override Cursor mouseEvent(com.steema.teechart.events.FrameworkMouseEvent fme, Cursor c)
		{
			// Releasing only ends an active drag; auto-repaint is restored only when the pen is
			// visible, matching where it was disabled.
			if (fme.getID() == 502)
			{
				if (dragging)
				{
					dragging = false;
					if (getPen().getVisible())
					{
						chart.setAutoRepaint(iOldRepaint);
						chart.invalidate();
					}
				}
			}
			else if (fme.getID() == 506 || fme.getID() == 503)
			{
				if (dragging)
					mouseMove(fme);
			}
			else if (fme.getID() == 501)
			{
				// Other buttons are ignored, so no drag starts and the move events do nothing.
				if (fme.getButton() == button)
				{
					dragging = true;
					iOldX = fme.getX();
					iOldY = fme.getY();
					iFirstTime = true;
					chart.setCancelMouse(true);
				}
			}
			return c;
		}
		protected Rotate(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context):base(info, context)
		{
		}
	}
}
