/*
 * Vertical bar series that works out each bar's pixel geometry from the multi-bar mode, then draws
 * it in the chosen shape, places its marks, reports value ranges and margins, and hit-tests
 * clicks. drawValue calls calcBarBounds, which combines calcXPos, calcYPos and getOriginPos, and
 * stores the result in iBarBounds. drawBar and drawTickLine then read that field, so the bounds
 * must be computed before drawing. The layout state (iMultiBar, iBarSize, iOrderPos, iNumBars,
 * iPreviousCount) is inherited and shared by all these methods.
 */
using com.steema.teechart.drawing;
using com.steema.teechart.languages;
using com.steema.teechart.misc;

namespace com.steema.teechart.styles
{
/** 
	"Bar" Series.
 	Values are grouped together in rows; Values can be stacked, side
  	by side or ordered back to back
*/
[System.Serializable]
public class Bar : CustomBar   {

	public Bar() : this(null) {
	}

	public Bar(IBaseChart ibc) : base(ibc) {
	}
	
	/// <summary>
	/// Returns the left pixel edge of bar i, before applyBarOffset is applied.
	/// </summary>
	public override int calcXPos(int i)  {
		int tmp;
		
		// In sideAll mode each series continues after the points of earlier series, so the axis
		// position is iPreviousCount+i and not i.
		if (iMultiBar==MultiBars.sideAll) 
			tmp=(getHorizAxis().calcXPosValue(iPreviousCount+i)-(int)(iBarSize / 2));
		else if (iMultiBar==MultiBars.selfStack) 
			tmp=(calcXPosValue(getMinXValue())-(int)(iBarSize / 2));
		else {
			tmp=base.calcXPos(i);
		
			// Shifts the bar by its slot among iNumBars. For example, with iBarSize=10 and
			// iNumBars=3, slots 1, 2 and 3 get offsets -15, -5 and +5, so together they span
			// -15..+15 around the point.
			if (iMultiBar!=MultiBars.none)
				tmp+=Utils.round(iBarSize*(iOrderPos-iNumBars*0.5-1));
			else
				tmp-=iBarSize/2;
		}
		return applyBarOffset(tmp);
	}
	
	public override int calcYPos(int i)  
	{
		if (iMultiBar==MultiBars.none | iMultiBar==MultiBars.side | iMultiBar==MultiBars.sideAll) 
			return base.calcYPos(i); /* standard call to this method.. */
		else 
		{
			// Stacking modes draw the bar top at the point's value plus the offset
			// pointOrigin(i,false) returns.
			double val = vyValues.value[i] + pointOrigin(i,false);
			
			if (iMultiBar==MultiBars.stacked || iMultiBar==MultiBars.selfStack) 
				return calcYPosValue(val);
			else 
			{
				// stacked100 rescales the top to a percentage of pointOrigin(i,true). For example,
				// val=30 with orig=120 maps to 25. A zero total returns pixel 0 instead of
				// dividing by zero.
				double orig=pointOrigin(i,true);
				return (orig==0.0)? 0 : calcYPosValue(val*100.0/orig);
			}
		}
	}

	/// <summary>
	/// Pixel of the bar's base, found by internalGetOriginPos with the vertical axis end position
	/// passed in.
	/// </summary>
	public virtual int getOriginPos(int i) 
	{
		return internalGetOriginPos(i, getVertAxis().iEndPos);
	}

	/// <summary>
	/// Builds the bar rectangle for point i. An index at or past getCount() yields an empty
	/// rectangle.
	/// </summary>
	protected internal override Rectangle calcBarBounds(int i) {
		Rectangle tmp;

		if (i<getCount())
		{
			int x1=calcXPos(i);
			int x2;

			// When bars fill 100% of their slot with no custom size, the right edge is the
			// neighbouring bar's left edge, so adjacent bars touch without rounding gaps. On an
			// inverted axis the neighbour is the previous point. The end point falls back to
			// x1+iBarSize.
			if ((barSizePercent==100) && (customBarSize==0) && (iMultiBar!=MultiBars.selfStack) && (iMultiBar!=MultiBars.side))
			{
				if (getHorizAxis().getInverted())
				{
					if (i>0)
						x2=calcXPos(i-1);
					else
						x2=x1+iBarSize;
				}
				else if (i<getCount()-1)
					x2=calcXPos(i+1);
				else
					x2=x1+iBarSize;
			}
			else
				x2=x1+iBarSize;
				
			// y1 (value) may lie above or below y2 (origin); drawValue later orders them by
			// comparing top and bottom.
			int y1=calcYPos(i);
			int y2=getOriginPos(i);
			tmp=com.steema.teechart.misc.Utils.fromLTRB(x1,y1,x2,y2);
			// In 2D with a visible pen, the width grows by one pixel.
			if (getPen().getVisible() && !chart.getAspect().getView3D())
				tmp.width=(int)(tmp.width+1);
		}
		else
			tmp=com.steema.teechart.misc.Utils.emptyRectangle();
		return tmp;
	}

	/// <summary>
	/// Expects y1&lt;=y2 as drawValue passes them, and takes the horizontal extent from iBarBounds.
	/// </summary>
	public virtual void drawBar(int i1, int y1, int y2) {
		setPenBrushBar(normalBarColor);

		int middleX=getBarBoundsMidX();

		BarStyle bs=doGetBarStyle(i1);
		IGraphics3D g3d=chart.getGraphics3D();
		Rectangle r=iBarBounds;

		if (chart.getAspect().getView3D())
		{
			/* 3d methods */
			if (bs==BarStyle.rectangle) 
				g3d.cube(r.x, y1, r.getRight(), y2, getStartZ(), getEndZ(), bDark3D);
			else if (bs==BarStyle.pyramid) 
				g3d.pyramid(true,r.x, y1, r.getRight(), y2, getStartZ(), getEndZ(), bDark3D);
			else if (bs==BarStyle.invPyramid) 
				g3d.pyramid(true,r.x, y2, r.getRight(), y1, getStartZ(), getEndZ(), bDark3D);
			else if (bs==BarStyle.cylinder) 
				g3d.cylinder(true,iBarBounds, getStartZ(), getEndZ(), bDark3D);
			else if (bs==BarStyle.ellipse) 
				g3d.ellipse(iBarBounds,getMiddleZ());
			else if (bs==BarStyle.arrow) 
				g3d.arrow(true,new com.steema.teechart.drawing.Point(middleX, y2),
				new com.steema.teechart.drawing.Point(middleX, y1),
					r.width, r.width/2, getMiddleZ());
			else if (bs==BarStyle.rectGradient) 
			{
				// The 3D gradient is painted over the cube only when the graphics support full
				// rotation or the view is orthogonal.
				g3d.cube(r.x, y1, r.getRight(), y2, getStartZ(), getEndZ(), bDark3D);
				if (g3d.getSupportsFullRotation() || chart.getAspect().getOrthogonal())
				{
					doGradient3D(i1, g3d.calc3DPoint(r.x, y1, getStartZ()),
						g3d.calc3DPoint(r.getRight(), y2, getStartZ()));
				}
			}
			else if (bs==BarStyle.cone) 
				g3d.cone(true,iBarBounds, getStartZ(), getEndZ(), bDark3D, conePercent);
			else if (bs==BarStyle.rotatedPyramid) 
			{
				// Flips the rectangle vertically. With y=50 and height=40, y becomes 90 and height
				// becomes -40, so the cone is drawn upside down over the same span.
				double h = iBarBounds.getHeight();
				iBarBounds.y = iBarBounds.getBottom();
				iBarBounds.height = (int)(iBarBounds.height-(h*2)); 
				g3d.cone(true,iBarBounds, getStartZ(), getEndZ(), bDark3D, conePercent);
			}
		}
		else 
		{          
			// In 2D, cylinders fall back to a plain rectangle.
			if ((bs==BarStyle.rectangle) | (bs==BarStyle.cylinder)) 
				barRectangle(normalBarColor,iBarBounds);
			else 
			{
				if ((bs==BarStyle.pyramid) | (BarStyle.cone==bs))
				{
					// Triangle with its base on y2 and its apex at the top centre; invPyramid
					// below swaps the two edges.
					com.steema.teechart.drawing.Point[] ap=new com.steema.teechart.drawing.Point[3];
					ap[0]=new com.steema.teechart.drawing.Point(r.x, y2);
					ap[1]=new com.steema.teechart.drawing.Point(middleX, y1);
					ap[2]=new com.steema.teechart.drawing.Point(r.getRight(), y2);
					g3d.polygon(ap);
				}
				else if (BarStyle.invPyramid==bs || BarStyle.rotatedPyramid==bs)  
				{
					com.steema.teechart.drawing.Point[] ap=new com.steema.teechart.drawing.Point[3];
					ap[0]=new com.steema.teechart.drawing.Point(r.x,y1);
					ap[1]=new com.steema.teechart.drawing.Point(middleX, y2);
					ap[2]=new com.steema.teechart.drawing.Point(r.getRight(), y1);
					g3d.polygon(ap);
				}
				else if (bs==BarStyle.ellipse) 
					g3d.ellipse(iBarBounds);
				else if (bs==BarStyle.arrow) 
					g3d.arrow(true, new com.steema.teechart.drawing.Point(middleX, y2),
						new com.steema.teechart.drawing.Point(middleX, y1),
						r.width, r.width/2, getMiddleZ());
				else if (bs==BarStyle.rectGradient) 
					doBarGradient(i1,new Rectangle(r.x,y1,r.getRight()-r.x,y2-y1));
			}
		}
		
		// Tick lines go on after the shape so they are drawn over it.
		drawTickLines(y1,y2,bs);
	}

	/// <summary>
	/// Adds a horizontal line across the bar at y1. Arrow bars get it inset by a quarter of the
	/// width on each side.
	/// </summary>
	protected internal override void drawTickLine(int y1, BarStyle bs) {
		base.drawTickLine(y1,bs);

		if (bs==BarStyle.rectangle | bs==BarStyle.rectGradient)
			chart.getGraphics3D().horizontalLine(getBarBounds().getLeft(),getBarBounds().getRight(),y1,startZ);
		else if (bs==BarStyle.arrow) 
		{
			int sub4=(int)(getBarBounds().width/4);
			chart.getGraphics3D().horizontalLine(getBarBounds().getLeft()+sub4,getBarBounds().getRight()-sub4,y1,middleZ);
		}
		
		// In 3D, a depth line is added on the side face that faces the viewer.
		if ((chart.getAspect().getView3D()) && ((bs==BarStyle.rectangle)|(bs==BarStyle.rectGradient)))
		{
			com.steema.teechart.drawing.Point p1=chart.getGraphics3D().calculate3DPosition(getBarBounds().getBottom(),getBarBounds().getRight(),startZ);
			com.steema.teechart.drawing.Point p2=chart.getGraphics3D().calculate3DPosition(getBarBounds().getBottom(),getBarBounds().getRight(),endZ);
			com.steema.teechart.drawing.Point p3=chart.getGraphics3D().calculate3DPosition(getBarBounds().getRight(),getBarBounds().getTop(),endZ);
					
			// If the right face is culled, the left face is tested, and its depth line is drawn
			// only if that face is also culled.
			if (Graphics3D.cull(p1, p2, p3)) 
			{
				p1=chart.getGraphics3D().calculate3DPosition(getBarBounds().getLeft(),getBarBounds().getBottom(),startZ);
				p2=chart.getGraphics3D().calculate3DPosition(getBarBounds().getLeft(),getBarBounds().getBottom(),endZ);
				p3=chart.getGraphics3D().calculate3DPosition(getBarBounds().getLeft(),getBarBounds().getTop(),endZ);
				if (Graphics3D.cull(p1, p2, p3)) 
					chart.getGraphics3D().zLine(getBarBounds().getLeft(),y1,startZ,endZ);
			}
			else
				chart.getGraphics3D().zLine(getBarBounds().getRight(),y1,startZ,endZ);
		}
	}

	/// <summary>
	/// In sideAll mode this returns false instead of deferring to the base class.
	/// </summary>
	protected internal override bool moreSameZOrder() {
		
		return (iMultiBar==MultiBars.sideAll)? false : base.moreSameZOrder();
	}

	/// <summary>
	/// Moves the mark position by half a bar width so marks centre on the bar, then adjusts
	/// vertically by mode.
	/// </summary>
	protected internal override void drawMark(int index, string str, SeriesMarksPosition smp) { 
		
		int iBarMiddle=(int)(iBarSize/2);
		int len=getMarks().getCallout().getLength()+getMarks().getCallout().getDistance();
		if (!getMarksOnBar())
		{
			// A larger Y means the arrow starts below the origin pixel. The mark is then pushed
			// down by the callout length plus its own height instead of up.
			if (smp.arrowFrom.getY()>getOriginPos(index)) 
			{
				len=-len-smp.height;
				smp.arrowFrom.y+=getMarks().getCallout().getDistance();
			}
			else
				smp.arrowFrom.y-=getMarks().getCallout().getDistance();

			smp.leftTop.x+=iBarMiddle;
			smp.leftTop.y-=len;
			smp.arrowTo.x+=iBarMiddle;
			smp.arrowTo.y-=len;
			smp.arrowFrom.x+=iBarMiddle;
			smp.arrowFrom.y--;
		}
		else
		{
			// Marks drawn on the bar hide the arrow and are placed by MarksLocation. At 90 or 270
			// degrees the text width is used, because the rotated text runs vertically.
			getMarks().getArrow().setVisible(false);
			smp.leftTop.x+=iBarMiddle;

			int y1=calcYPos(index);
			int y2=getOriginPos(index);

			if (getMarksLocation()==MarksLocation.start)
			{
				if (getMarks().getAngle()==90 || getMarks().getAngle()==270)
					smp.leftTop.y-=y1-y2+10+com.steema.teechart.misc.Utils.round(getMarks().getFont().getSize()*0.8);
				else
					smp.leftTop.y-=(y1-y2+com.steema.teechart.misc.Utils.round(getMarks().getFont().getSize()/2));
			}
			else if (getMarksLocation()==MarksLocation.center)
			{
				if (getMarks().getAngle()==90 || getMarks().getAngle()==270)
					smp.leftTop.y=(y1-(int)((y1-y2))/2)-(int)(getMarks().textWidth(index)/2);
				else
					smp.leftTop.y=(y1-(int)((y1-y2))/2)-(int)(getMarks().getFont().getSize()/2);
			}
			else if (getMarksLocation()==MarksLocation.end)
			{
				if (getMarks().getAngle()==90 || getMarks().getAngle()==270)
					smp.leftTop.y+=getMarks().textWidth(index);
				else
					smp.leftTop.y = (int)(smp.leftTop.y + java.lang.Math.round(getMarks().getFont().getSize()*2.2));
			}
		}

		// Overlap avoidance runs from firstVisible up to this index before the base draws the
		// mark.
		if (getAutoMarkPosition())
			getMarks().antiOverlap(firstVisible,index,smp);

		base.drawMark(index,str,smp);
	}

	public override void drawMarks() {
		
		// Margin of a quarter of the mean point spacing. For example, a 400 px wide rectangle with
		// visible points 0..9 gives 400/36 = 11 px.
		int tmp=(int)(chart.getChartRect().getWidth()/(4*(getLastVisible()-getFirstVisible())));
		// The clip extends tmp pixels beyond the left axis and beyond the right edge plus the 3D
		// depth, so marks on edge bars are not cut.
		Rectangle r=com.steema.teechart.misc.Utils.fromLTRB(chart.getAxes().getLeft().getPosAxis()-tmp,
		0,chart.getChartRect().getRight()+chart.getAspect().getWidth3D()+tmp,chart.getChartBounds().getBottom());
		
		chart.getGraphics3D().clipRectangle(r);
		
		base.drawMarks();
	}

	/// <summary>
	/// Example for sideAll: iPreviousCount=5 with 4 points gives a maximum X of 8.
	/// </summary>
	public override double getMaxXValue() {
		if (iMultiBar==MultiBars.selfStack)
			return getMinXValue();
		else if (iMultiBar==MultiBars.sideAll)
			return iPreviousCount+getCount()-1;
		else 
			return base.getMaxXValue();
	}

	public override void calcVerticalMargins(Margins m)  {
		
		base.calcVerticalMargins(m);
		
		// calcMarkLength(0) is the font height here, through internalCalcMarkLength. One pixel is
		// added before it is reserved.
		int tmp=calcMarkLength(0);
		
		if (tmp>0)
		{
			tmp++;
			
			// Reserves room on the side where bars extend below the origin. An inverted vertical
			// axis swaps which margin receives it.
			if (bUseOrigin && base.getMinYValue()<dOrigin)
			{
				if (getVertAxis().getInverted())
					m.min+=tmp;
				else
					m.max+=tmp;
			}
			
			// Without an origin, or with values above it, room is reserved on the opposite side.
			if (!bUseOrigin || base.getMaxYValue()>dOrigin)
			{
				if (getVertAxis().getInverted())
					m.max+=tmp;
				else
					m.min+=tmp;
			}
		}
	}

	public override double getMaxYValue() {
		return maxMandatoryValue(base.getMaxYValue());
	}

	public override double getMinYValue() {
		return minMandatoryValue(base.getMinYValue());
	}

	public override string getDescription()
	{
		 return Language.getString("GalleryBar");
	}

	/// <summary>
	/// In selfStack mode each series becomes its own column, positioned at its index in the chart.
	/// </summary>
	public override double getMinXValue() {
		return (iMultiBar==MultiBars.selfStack)? (double)getChart().getSeriesIndexOf(this) : base.getMinXValue();
	}

	public virtual int getBarWidthPercent() {
		return this.barSizePercent;
	}

	public virtual void setBarWidthPercent(int i) {
		setBarSizePercent(i);
	}

	/// <summary>
	/// Checks the X span first, then swaps so that y&lt;=orig, then tests the shape. Styles not
	/// listed are treated as rectangles.
	/// </summary>
	protected internal override bool internalClicked(int i, com.steema.teechart.drawing.Point p) 
	{
		int ret=0;
		int x=calcXPos(i);
		
		if (p.x>=x && p.x<=x+iBarSize)
		{
			int y=calcYPos(i);
			int orig=getOriginPos(i);
			int tmp;
			if (orig<y) 
			{
				tmp=orig;
				orig=y;
				y=tmp;
			}

			BarStyle bs=getBarStyle();
			// Inverted pyramids pass y and orig in reverse order compared with pyramids and cones.
			if (bs==BarStyle.invPyramid)
				ret=Graphics3D.pointInTriangle(p,x,x+iBarSize,y,orig)?1:0;
			else if (bs==BarStyle.pyramid || bs==BarStyle.cone)
				ret=Graphics3D.pointInTriangle(p,x,x+iBarSize,orig,y)?1:0;
			else if (BarStyle.ellipse==bs)
				ret=Graphics3D.pointInEllipse(p,new Rectangle(x,y,iBarSize,orig-y))?1:0;
			else
				ret=(p.y<y || p.y>orig)? 0 : 1;
		}

		return (ret==0)? false : true;
	}

	protected internal override int internalCalcMarkLength(int valueIndex) {
		return chart.getGraphics3D().getFontHeight();
	}

	public override void calcHorizMargins(Margins m) {
		base.calcHorizMargins(m);
		internalApplyBarMargin(m);
	}
	
	/// <summary>
	/// Points whose colour is EMPTY are skipped. In stacked, stacked100 and selfStack modes, points
	/// with a mandatory value of zero are also not drawn. The smaller Y is always passed to drawBar
	/// first.
	/// </summary>
	public override void drawValue(int i)  {
		normalBarColor=getValueColor(i);
	
		if (normalBarColor!=com.steema.teechart.drawing.Color.EMPTY)
		{
			iBarBounds=calcBarBounds(i);
			int y1=iBarBounds.getTop();
			if (mandatory.getValue(i)!=0 || (getMultiBar()!=MultiBars.stacked && getMultiBar()!=MultiBars.stacked100 && getMultiBar()!=MultiBars.selfStack))
			{
				if (iBarBounds.getBottom()>y1)
					drawBar(i,y1,iBarBounds.getBottom());
				else
					drawBar(i,iBarBounds.getBottom(),y1);
			}
		}
	}

}
}
