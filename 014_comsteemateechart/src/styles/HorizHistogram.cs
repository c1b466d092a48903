/*
 * Draws a histogram lying on its side: the mandatory value list is switched to X, so bar lengths
 * follow X values and bars stack along the vertical axis. calcRectangle gives each bar the
 * vertical span between the midpoints to its neighbours. It depends on the field previous, which
 * holds the top of the last rectangle computed, so calls must run in display order starting at
 * firstDisplayed.
 */
using Rectangle = com.steema.teechart.drawing.Rectangle;
using System;
namespace com.steema.teechart.styles
{
	using IGraphics3D = com.steema.teechart.drawing.IGraphics3D;
	using Language = com.steema.teechart.languages.Language;
	
	
	/**<summary>A histogram with horizontal orientation.</summary>
	 */
	[System.Serializable()]
	public class HorizHistogram:Histogram
	{
		/**<summary>Creates a new instance of HorizHistogram control.</summary>
		 * <remarks>
		 * <para>Parameters:</para>
		 * <para><paramref name="ibc"/>: Chart that holds the series.</para>
		 * </remarks>
		 */
		public HorizHistogram(com.steema.teechart.IBaseChart ibc) : base(ibc)
		{
			SetHorizontal();
			getXValues().setOrder(ValueListOrder.DESCENDING);
			getYValues().setOrder(ValueListOrder.ASCENDING);
		}
		
		/// <summary>
		/// X becomes the mandatory list and Y the secondary one.
		/// </summary>
		private void  SetHorizontal()
		{
			mandatory = vxValues;
			notMandatory = vyValues;
			
			yMandatory = false;
		}
		
		
		/**<summary>Component constructor.</summary>
		 */
		public HorizHistogram():this(null)
		{
		}
		
		
		/**<summary>Draws the Mark.</summary>
		 */
		protected internal override void  drawMark(int i, string str, SeriesMarksPosition smp)
		{
			// The mark is centred vertically on the arrow end and pushed right by the callout
			// length plus distance. arrowFrom is given the same y, so the arrow is horizontal.
			int a = smp.height / 2;
			int b = getMarks().getCallout().getLength() + getMarks().getCallout().getDistance();

            smp.leftTop.y = smp.arrowTo.y - a;
            smp.leftTop.x += b + smp.width / 2;
            smp.arrowTo.x += b;
            smp.arrowFrom.y = smp.arrowTo.y;
            smp.arrowFrom.x += getMarks().getCallout().getDistance();
			
			base.drawMark(i, str, smp);
		}
		
		
		/**<summary>Calculates a rectangle on the screen for an histogram bar.</summary>
		 * <remarks>
		 * Parameters :
		 * <para><paramref name="i"/>: Bar index to calculate position.</para>
		 
		 */
		protected internal override Rectangle calcRectangle(int i)
		{
			Rectangle r = new Rectangle();
			
			if (visiblePoints() > 0)
			{
				double barHeight;
				
				// Half the pixel gap to a neighbouring point. For example, calcYPos(i)=200 and
				// calcYPos(i+1)=160 give a barHeight of 20.
				if (visiblePoints() > 1)
				{
					if (drawValuesForward())
					{
						if (i == firstDisplayed())
							barHeight = ((calcYPos(i) - calcYPos(i + 1)) / 2.0f);
						else
							barHeight = ((calcYPos(i - 1) - calcYPos(i)) / 2.0f);
					}
					else if (i == firstDisplayed())
						barHeight = (((calcYPos(i - 1) - calcYPos(i))) / (2.0f));
					else
						barHeight = (((calcYPos(i) - calcYPos(i + 1))) / (2.0f));
				}
				else
				{
					// A single visible point gets the whole vertical axis size divided by the
					// count of visible points.
					int s = getVertAxis().iAxisSize;
					int v = visiblePoints();
					int vr;
					if (v == - 1)
						vr = - s;
					else
						vr = s / v;
					barHeight = vr;
				}
				
				double y;
				
				// The first bar spans its centre ± barHeight. Each later bar runs from its own
				// midpoint down to the previous bar's top. For example, with previous=180, a
				// centre at 160 and a barHeight of 20, the bar gets y=140 and height 40.
				if (i == firstDisplayed())
				{
					if (drawValuesForward())
						y = calcYPos(i) - barHeight;
					else
						y = calcYPos(i) + barHeight;
					
					double h = barHeight * 2;
					
					r.height = (int) System.Math.Floor(System.Math.Abs(h) + 0.5);
					r.y = (int) System.Math.Floor(y + 0.5);
				}
				else
				{
					if (drawValuesForward())
						r.y = (int) System.Math.Floor(calcYPos(i) - barHeight + 0.5);
					else
						r.y = (int) System.Math.Floor(calcYPos(i) + barHeight + 0.5);
					
					r.height = previous - r.y;
				}
				
				previous = r.getTop();
				
				// Bars start at the axis start pixel, or at the end pixel when the axis is
				// inverted.
				r.x = !getHorizAxis().getInverted() ? getHorizAxis().iStartPos : getHorizAxis().iEndPos;

                int dist = calcXPos(i) - r.x;
				// A negative distance is folded so the rectangle keeps a positive width.
				if (dist < 0)
				{
					r.x += dist;
					r.width = - dist;
				}
				else
					r.width = dist;

                // The finished rectangle is mapped through calcRect3D at the middle depth.
                r = getGraphics3D().calcRect3D(r, middleZ);
			}
			else
				r = new Rectangle(0, 0, 0, 0);
			return r;
		}
	}
}
