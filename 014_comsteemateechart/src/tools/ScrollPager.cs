/*
 * Adds a paging strip below a chart. The tool's series is cloned into a smaller sub chart drawn
 * under the main chart, and a translucent colour band on the sub chart's bottom axis marks the
 * visible window. The main chart's bottom axis is kept equal to the band's start and end.
 * Assigning a series through setSeries discards every lazily built part and rebuilds them in a
 * fixed order: aspect, layout, series copy, then band. Three nested listeners on the sub chart
 * turn presses, drags and moves into band scrolling, edge dragging and pointer highlighting,
 * sharing press state with the outer class through static read and write helpers. Mouse events on
 * the main chart flow back the other way, copying the bottom axis range into the band.
 */
using com.steema.teechart;
using com.steema.teechart.drawing;
using com.steema.teechart.events;
using com.steema.teechart.languages;
using com.steema.teechart.misc;
using com.steema.teechart.styles;
using ikvm.@internal;
using IKVM.Attributes;
using java.awt.@event;
using java.lang;
using java.util;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;

namespace com.steema.teechart.tools
{
	/// <summary>
	/// <para>ScrollPager Tool that allows partial view of very long time-based series</para>
	/// </summary>
	[Implements(new string[] {"com.steema.teechart.events.DragListener"})]
	[System.Serializable]
	public class ScrollPager : ToolSeries, DragListener, EventListener
	{
		// Built on the first call to getSubChartTool and dropped by setSeries; it hosts the sub
		// chart.
		private SubChartTool subChartTool = null;

		// Band on the sub chart's bottom axis whose start and end define the main chart's visible
		// X range.
		private ColorBand colorBandTool = null;

		// Chart added to the SubChartTool, created lazily with its three listeners attached.
		private TChart subChartTChart = null;

		// The main chart height is divided by this to size the sub chart; the constructor's 3.0
		// gives one third.
		private double divisionRatio;

		// Set while the band body, not an edge line, is held down; cleared on release.
		private bool colorBandClicked = false;

		// True while the last press landed on the start pointer; mouseEvent also reads it.
		private bool startPointerClicked = false;

		private bool endPointerClicked = false;

		// X value under the mouse when the band was pressed; drag offsets are measured from it.
		private double scrollValue;

		// Band start and end at that press, so a drag shifts the original range instead of adding
		// up small steps.
		private double origStart;

		private double origEnd;

		// Marker drawn at the band's start line on the sub chart's bottom axis; built lazily.
		private SeriesPointer startPointer = null;

		private SeriesPointer endPointer = null;

		private Color pointHLColor;

		// Pointer pen colour saved before highlighting and restored when the mouse leaves; one
		// value shared by both pointers.
		private Color oldColor;

		// Button of the last event with ID 501, compared with the main chart's panning button.
		private int mouseButtonPressed;

		[LineNumberTable(new byte[]
		{
			160, 		76, 		104, 		107, 		108, 		145
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual SubChartTool getSubChartTool()
		{
			// The new tool is flagged for internal use and attached to the same chart as this
			// pager.
			if (this.subChartTool == null)
			{
				this.subChartTool = new SubChartTool();
				this.subChartTool.InternalUse = true;
				this.subChartTool.setChart(this.getChart());
			}
			return this.subChartTool;
		}

		// After each paint of the sub chart, calls back into the owner to draw the edge pointers.
		[SpecialName]
		[EnclosingMethod(null, "getSubChartTChart", "()Lcom.steema.teechart.TChart;")]
		internal class SubChartPaintListener : ChartPaintAdapter
		{
			internal ScrollPager owner;

			[LineNumberTable(103)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal SubChartPaintListener(ScrollPager this_0)
			{
				this.owner = this_0;
			}

			[LineNumberTable(new byte[]
			{
				51, 		109
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override void chartPainted(ChartDrawEvent cde)
			{
				ScrollPager.callAfterDraw(this.owner);
			}
		}

		// Handles presses on the sub chart: it starts a band scroll or an edge drag, and clears
		// the flags on release.
		[SpecialName]
		[Implements(new string[]
		{
			"java.awt.event.MouseListener"
		})]
		[EnclosingMethod(null, "getSubChartTChart", "()Lcom.steema.teechart.TChart;")]
		internal class SubChartMouseListener : Object, MouseListener, EventListener
		{
			internal ScrollPager owner;

			[LineNumberTable(151)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal SubChartMouseListener(ScrollPager this_0)
			{
				this.owner = this_0;
			}

			public virtual void mouseClicked(MouseEvent event_)
			{
			}

			[LineNumberTable(new byte[]
			{
				62, 				126, 				127, 				39, 				205, 				109, 				127, 				9, 				124, 				188, 
				127, 				16, 				159, 				16, 				119, 				159, 				1, 				119, 				191, 				3
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public virtual void mousePressed(MouseEvent event_)
			{
				// A press counts as grabbing the band only inside its body; presses on either edge
				// line are left to the ColorBand's own resizing.
				if (this.owner.getColorBandTool().clicked(event_.getX(), event_.getY()) && !this.owner.getColorBandTool().getStartLine().clicked(event_.getX(), event_.getY()) && !this.owner.getColorBandTool().getEndLine().clicked(event_.getX(), event_.getY()))
				{
					ScrollPager.writeColorBandClicked(this.owner, true);
				}
				// Records the anchor for mouseDragged: the X value under the mouse in the sub
				// chart's first series and the band limits at this moment.
				if (ScrollPager.readColorBandClicked(this.owner))
				{
					ScrollPager.writeScrollValue(this.owner, (double)this.owner.getSubChartTChart().getSeries(0).xScreenToValue(event_.getX()));
					ScrollPager.writeOrigStart(this.owner, this.owner.getColorBandTool().getStart());
					ScrollPager.writeOrigEnd(this.owner, this.owner.getColorBandTool().getEnd());
				}
				// Both pointer hit tests run on every press, so a press away from both pointers
				// clears the two flags.
				ScrollPager.writeStartPointerClicked(this.owner, ScrollPager.callSeriesPointerClick(this.owner, event_.getX(), event_.getY(), this.owner.getStartLinePointer(), true));
				ScrollPager.writeEndPointerClicked(this.owner, ScrollPager.callSeriesPointerClick(this.owner, event_.getX(), event_.getY(), this.owner.getEndLinePointer(), false));
				// An edge line already dragging keeps dragging; otherwise a press on its pointer
				// starts the drag, so the pointer serves as a handle for the hidden line.
				if (!this.owner.getColorBandTool().getStartLine().getDragging())
				{
					this.owner.getColorBandTool().getStartLine().setDragging(ScrollPager.readStartPointerClicked(this.owner));
				}
				if (!this.owner.getColorBandTool().getEndLine().getDragging())
				{
					this.owner.getColorBandTool().getEndLine().setDragging(ScrollPager.readEndPointerClicked(this.owner));
				}
			}

			[LineNumberTable(new byte[]
			{
				87, 				109, 				141, 				109, 				141, 				109, 				141
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public virtual void mouseReleased(MouseEvent event_)
			{
				// Clearing all three flags ends any band scroll or pointer press begun in
				// mousePressed.
				if (ScrollPager.readColorBandClicked(this.owner))
				{
					ScrollPager.writeColorBandClicked(this.owner, false);
				}
				if (ScrollPager.readStartPointerClicked(this.owner))
				{
					ScrollPager.writeStartPointerClicked(this.owner, false);
				}
				if (ScrollPager.readEndPointerClicked(this.owner))
				{
					ScrollPager.writeEndPointerClicked(this.owner, false);
				}
			}

			public virtual void mouseEntered(MouseEvent event_)
			{
			}

			public virtual void mouseExited(MouseEvent event_)
			{
			}
		}

		// Moves the band when its body is dragged and highlights edge pointers as the mouse passes
		// over them.
		[SpecialName]
		[EnclosingMethod(null, "getSubChartTChart", "()Lcom.steema.teechart.TChart;")]
		[Implements(new string[]
		{
			"java.awt.event.MouseMotionListener"
		})]
		internal class SubChartMouseMotionListener : Object, MouseMotionListener, EventListener
		{
			internal ScrollPager owner;

			[LineNumberTable(173)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal SubChartMouseMotionListener(ScrollPager this_0)
			{
				this.owner = this_0;
			}

			[LineNumberTable(new byte[]
			{
				159, 				99, 				131, 				113, 				120, 				114, 
				120, 				120, 				151
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			private void highLightSeriesPointer(int posX, int posY, SeriesPointer sp, bool boolStartPoint)
			{
				int num = boolStartPoint ? 1 : 0;
				// Under the pointer the highlight colour is applied. Elsewhere a saved colour is
				// restored, and if none is saved yet the current colour is stored unless it
				// already equals the highlight.
				if (ScrollPager.callSeriesPointerClick(this.owner, posX, posY, sp, num != 0))
				{
					sp.getPen().setColor(ScrollPager.readHighlightColor(this.owner));
				}
				else if (!Utils.colorIsEmpty(ScrollPager.readOldColor(this.owner)))
				{
					sp.getPen().setColor(ScrollPager.readOldColor(this.owner));
				}
				else if (sp.getPen().getColor() != ScrollPager.readHighlightColor(this.owner))
				{
					ScrollPager.writeOldColor(this.owner, sp.getPen().getColor());
				}
			}

			[LineNumberTable(new byte[]
			{
				110, 				112, 				127, 				11, 				125, 				125, 		159, 
				29
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public virtual void mouseDragged(MouseEvent event_)
			{
				if (ScrollPager.readColorBandClicked(this.owner))
				{
					// Offset from the press anchor in axis units. Example: anchor 40 with the band
					// pressed at 30..60; the mouse now at X 45 gives 5 and a band of 35..65, its
					// width unchanged.
					double bl = (double)(this.owner.getSubChartTChart().getSeries(0).xScreenToValue(event_.getX()) - ScrollPager.readScrollValue(this.owner));
					this.owner.getColorBandTool().setStart(ScrollPager.readOrigStart(this.owner) + bl);
					this.owner.getColorBandTool().setEnd(ScrollPager.readOrigEnd(this.owner) + bl);
					// Keeps the main chart's bottom axis showing exactly the band's range.
					this.owner.getChart().getAxes().getBottom().setMinMax(this.owner.getColorBandTool().getStart(), this.owner.getColorBandTool().getEnd());
				}
			}

			[LineNumberTable(new byte[]
			{
				119, 				126, 				127, 				1
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public virtual void mouseMoved(MouseEvent event_)
			{
				// Both pointers are checked on every move, and each restores its colour when not
				// hovered.
				this.highLightSeriesPointer(event_.getX(), event_.getY(), this.owner.getStartLinePointer(), true);
				this.highLightSeriesPointer(event_.getX(), event_.getY(), this.owner.getEndLinePointer(), false);
			}
		}

		// Restores the tool from serialized data through the base class; divisionRatio,
		// pointHLColor and oldColor do not get the public constructor's defaults here.
		[HideFromJava]
		protected ScrollPager(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}

		// Entry point the nested paint listener uses to reach the private after-draw routine.
		[LineNumberTable(34)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void callAfterDraw(ScrollPager scrollPager)
		{
			scrollPager.subChartTChart_AfterDraw();
		}

		// Hit test for an edge pointer. Its X is the band start or end converted to pixels on the
		// band's axis, and its Y is the sub chart's bottom axis position. Example: start at pixel
		// 200 with horizontal size 4 hits for X 197 to 203, since both comparisons are strict.
		[LineNumberTable(new byte[]
		{
			159, 			55, 			131, 			127, 			13, 			150
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private bool seriesPointerClick(int posX, int posY, SeriesPointer sp, bool boolStartPoint)
		{
			int num = boolStartPoint ? 1 : 0;
			int num2 = this.getColorBandTool().getAxis().calcPosValue((num != 0) ? this.getColorBandTool().getStart() : this.getColorBandTool().getEnd());
			int position = this.getSubChartTChart().getAxes().getBottom().getPosition();
			return Math.abs(num2 - posX) < sp.getHorizSize() && Math.abs(position - posY) < sp.getVertSize();
		}

		[LineNumberTable(34)]
		internal static bool writeColorBandClicked(ScrollPager scrollPager, bool value)
		{
			scrollPager.colorBandClicked = value;
			return value;
		}

		[LineNumberTable(new byte[]
		{
			8, 			107, 			123, 			223, 			75, 			223, 		39, 
			223, 			75, 			223, 			41
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void subChartTChart_AfterDraw()
		{
			// Nothing is drawn until a series is assigned.
			if (this.getSeries() != null)
			{
				// The sub chart's graphics is pointed at the main chart's Graphics3D before the
				// pointers draw.
				this.getSubChartTChart().getGraphics3D().setGraphics(this.getChart().getGraphics3D());
				// A pointer is drawn only when its pixel lies strictly between the axis iStartPos
				// and iEndPos and the pointer is visible, so a band edge beyond the axis ends
				// shows no marker.
				if ((double)this.getColorBandTool().getAxis().calcPosValue(this.getColorBandTool().getStart()) > this.getColorBandTool().getAxis().iStartPos && (double)this.getColorBandTool().getAxis().calcPosValue(this.getColorBandTool().getStart()) < this.getColorBandTool().getAxis().iEndPos && this.getStartLinePointer().getVisible())
				{
					this.getStartLinePointer().draw(this.getColorBandTool().getAxis().calcPosValue(this.getColorBandTool().getStart()), this.subChartTChart.getAxes().getBottom().getPosition(), this.getStartLinePointer().getColor());
				}
				if ((double)this.getColorBandTool().getAxis().calcPosValue(this.getColorBandTool().getEnd()) > this.getColorBandTool().getAxis().iStartPos && (double)this.getColorBandTool().getAxis().calcPosValue(this.getColorBandTool().getEnd()) < this.getColorBandTool().getAxis().iEndPos && this.getEndLinePointer().getVisible())
				{
					this.getEndLinePointer().draw(this.getColorBandTool().getAxis().calcPosValue(this.getColorBandTool().getEnd()), this.subChartTChart.getAxes().getBottom().getPosition(), this.getEndLinePointer().getColor());
				}
			}
		}

		[LineNumberTable(new byte[]
		{
			159, 			179, 			233, 			76, 			112, 			181, 			116, 			235, 			48, 
			99, 			141
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ScrollPager(IBaseChart ibc) : base(ibc)
		{
			// Defaults: sub chart at one third of the height, all press flags off, a translucent
			// red highlight with alpha 100, and no saved pointer colour.
			this.divisionRatio = 3.0;
			this.colorBandClicked = false;
			this.startPointerClicked = false;
			this.endPointerClicked = false;
			this.pointHLColor = new Color(255, 0, 0, 100);
			this.oldColor = Color.EMPTY;
			// Registers with the chart's tools only when a chart is given; the parameterless
			// constructor passes null and so registers nowhere.
			if (ibc != null)
			{
				ibc.getTools().add(this);
			}
		}

		[LineNumberTable(new byte[]
		{
			45, 			104, 			155, 			241, 			72, 			231, 			113, 			140, 			
			231, 			91, 			140
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual TChart getSubChartTChart()
		{
			if (this.subChartTChart == null)
			{
				// The first call builds the sub chart and attaches the paint, mouse and motion
				// listeners. getColorBandTool and both pointer getters call this, so all of them
				// share this one chart.
				this.subChartTChart = this.getSubChartTool().getCharts().addChart("SubChartTChart");
				this.subChartTChart.addChartPaintListener(new ScrollPager.SubChartPaintListener(this));
				ScrollPager.SubChartMouseListener mouseListener = new ScrollPager.SubChartMouseListener(this);
				this.subChartTChart.addMouseListener(mouseListener);
				ScrollPager.SubChartMouseMotionListener mouseMotionListener = new ScrollPager.SubChartMouseMotionListener(this);
				this.subChartTChart.addMouseMotionListener(mouseMotionListener);
			}
			return this.subChartTChart;
		}

		[LineNumberTable(new byte[]
		{
			160, 			85, 			104, 			150
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ColorBand getColorBandTool()
		{
			if (this.colorBandTool == null)
			{
				// The band is created on the sub chart; its axis is set later in setUpColorBand.
				this.colorBandTool = new ColorBand(this.getSubChartTChart().getChart());
			}
			return this.colorBandTool;
		}

		[LineNumberTable(new byte[]
		{
			29, 			104, 			127, 			3, 			144
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual SeriesPointer getStartLinePointer()
		{
			// Created against the sub chart's first series, which copySeries adds during setup.
			if (this.startPointer == null)
			{
				this.startPointer = new SeriesPointer(this.getSubChartTChart().getChart(), this.getSubChartTChart().getSeries(0));
				this.startPointer.setStyle(PointerStyle.ber);
			}
			return this.startPointer;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			37,
			104,
			127,
			3,
			144
		})]
		public virtual SeriesPointer getEndLinePointer()
		{
			if (this.endPointer == null)
			{
				this.endPointer = new SeriesPointer(this.getSubChartTChart().getChart(), this.getSubChartTChart().getSeries(0));
				this.endPointer.setStyle(PointerStyle.ber);
			}
			return this.endPointer;
		}

		[LineNumberTable(new byte[]
		{
			160, 166, 127, 2, 159, 2, 113, 108, 153, 158, 124, 156, 108, 127, 3, 
			140, 117, 127, 4, 123
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void setUpChartLayout()
		{
			// Size is the larger of the parent control's and the chart's own width and height.
			int num = Math.max(this.getChart().getParent().getControlWidth(), this.getChart().getWidth());
			int num2 = Math.max(this.getChart().getParent().getControlHeight(), this.getChart().getHeight());
			this.getSubChartTChart().getAspect().setView3D(false);
			this.getSubChartTChart().setWidth(num);
			// The sub chart gets the full width and the height divided by divisionRatio; for
			// example, height 450 with ratio 3 gives 150.
			this.getSubChartTChart().setHeight(Utils.round((float)num2 / this.getDivisionRatio()));
			// The first SubChart is placed at the left edge, with its top at the chart height
			// minus its own height, so it sits at the bottom.
			int num3 = num2 - ((SubChart)this.getSubChartTool().getCharts().get(0)).getHeight();
			((SubChart)this.getSubChartTool().getCharts().get(0)).setLeft(0);
			((SubChart)this.getSubChartTool().getCharts().get(0)).setTop(num3);
			// The main chart rectangle is set by hand: from 10 down to the sub chart's top, and 20
			// short of the sub chart's width on the right.
			this.getChart().setCustomChartRect(true);
			Rectangle chartRect = Utils.fromLTRB(0, 10, this.getSubChartTChart().getWidth() - 20, this.getSubChartTChart().getY());
			this.getChart().setChartRect(chartRect);
			this.getSubChartTChart().getPanel().setMarginUnits(PanelMarginUnits.asj);
			// The sub chart's right margin is set from the width left beside the main chart
			// rectangle, in the margin units chosen just above.
			this.getSubChartTChart().getPanel().setMarginRight((double)(num - this.getChart().getChartRect().getRight()));
			this.getSubChartTChart().getPanel().setMarginBottom(5.0);
		}

		[LineNumberTable(new byte[]
		{
			160,
			195,
			102,
			102,
			102,
			104
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void setUpScrollPager()
		{
			// The series copy comes before the band, so the sub chart's first series exists for
			// the pointers and mouse handlers, which read series 0.
			this.setUpChartAspect();
			this.setUpChartLayout();
			this.copySeries();
			this.setUpColorBand();
		}

		public virtual double getDivisionRatio()
		{
			return this.divisionRatio;
		}

		[LineNumberTable(new byte[]
		{
			160, 			202, 			113, 		113, 			117, 		118, 			122, 			149, 		
			113, 			117, 			115
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void setUpChartAspect()
		{
			// The main chart becomes 2D with no legend and set zoom and panning styles; the sub
			// chart hides its header and disallows zoom.
			this.getChart().getAspect().setView3D(false);
			this.getChart().getLegend().setVisible(false);
			this.getChart().getZoom().setDirection(ZoomDirections.brl);
			this.getChart().getZoom().getPen().setVisible(true);
			this.getChart().getZoom().getPen().setStyle(DashStyle.qw);
			this.getChart().getPanning().setAllow(ScrollMode.ats);
			this.getSubChartTChart().getHeader().setVisible(false);
			this.getSubChartTChart().getPanning().setAllow(ScrollMode.atq);
			this.getSubChartTChart().getZoom().setAllow(false);
		}

		[LineNumberTable(new byte[]
		{
			160, 		215, 		108, 		103, 		114
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void copySeries()
		{
			// The clone is detached from any chart before it is added to the sub chart's series
			// list.
			Series copy = this.getSeries().cloneSeries();
			copy.setChart((IBaseChart)null);
			this.getSubChartTChart().getSeries().add(copy);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160,
			221,
			123,
			102,
			108,
			108,
			108,
			127,
			10,
			113,
			113,
			113,
			145,
			127,
			14
		})]
		private void setUpColorBand()
		{
			// The band lives on the sub chart's bottom axis. Its edges can be resized but their
			// pens are hidden, so the start and end pointers mark them instead.
			this.getColorBandTool().setAxis(this.getSubChartTChart().getAxes().getBottom());
			this.resetColorBand();
			this.getColorBandTool().setResizeStart(true);
			this.getColorBandTool().setResizeEnd(true);
			// The band colour is the series colour with alpha 100.
			Color color = this.getSeries().getColor();
			this.getColorBandTool().setColor(new Color(color.getRed(), color.getGreen(), color.getBlue(), 100));
			this.getColorBandTool().getStartLinePen().setVisible(false);
			this.getColorBandTool().getEndLinePen().setVisible(false);
			// This tool listens to edge drags so that dragMoving can follow resizing.
			this.getColorBandTool().getStartLine().addDragListener(this);
			this.getColorBandTool().getEndLine().addDragListener(this);
			// The main chart opens on the band's initial range.
			this.getChart().getAxes().getBottom().setMinMax(this.getColorBandTool().getStart(), this.getColorBandTool().getEnd());
		}

		[LineNumberTable(new byte[]
		{
			160, 			188, 			104, 			127, 			23, 			159, 			25
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void resetColorBand()
		{
			// The band starts on the middle third of the series' X span; for example, X from 0 to
			// 90 gives 30 to 60. Without a series nothing changes.
			if (this.getSeries() != null)
			{
				this.getColorBandTool().setStart(this.getSeries().getXValues().getMinimum() + this.getSeries().getXValues().getRange() / 3.0);
				this.getColorBandTool().setEnd(this.getSeries().getXValues().getMaximum() - this.getSeries().getXValues().getRange() / 3.0);
			}
		}

		[LineNumberTable(new byte[]
		{
			159, 			186, 			110
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ScrollPager() : this((IBaseChart)null)
		{
		}

		public virtual Color getPointerHighlightColor()
		{
			return this.pointHLColor;
		}

		[LineNumberTable(new byte[]
		{
			160, 			96, 			115
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setPointerHighlightColor(Color c)
		{
			// The stored value is whatever setColorProperty returns for the old and new colour.
			this.pointHLColor = this.setColorProperty(this.pointHLColor, c);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160,
			104,
			106,
			105,
			102,
			141
		})]
		public virtual void setDivisionRatio(double d)
		{
			// Relayout and repaint happen only when the ratio actually changes.
			if (this.divisionRatio != (double)d)
			{
				this.divisionRatio = (double)d;
				this.setUpChartLayout();
				this.getChart().invalidate();
			}
		}

		[LineNumberTable(new byte[]
		{
			160, 			112, 			103, 			99, 			103, 			103, 			103, 			
			103, 			135, 			136
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void setSeries(Series s)
		{
			// A non-null series drops the sub chart, band and pointers and rebuilds them; null
			// only updates the base.
			base.setSeries(s);
			if (s != null)
			{
				this.colorBandTool = null;
				this.endPointer = null;
				this.startPointer = null;
				this.subChartTChart = null;
				this.subChartTool = null;
				this.setUpScrollPager();
			}
		}

		[LineNumberTable(new byte[]
		{
			160, 			126, 			104, 			142
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void chartEvent(ChartDrawEvent cde)
		{
			// The sub chart tool receives chart events only while this tool is active.
			if (this.getActive())
			{
				this.getSubChartTool().chartEvent(cde);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160, 133, 102, 139, 142, 127, 31, 166, 109, 172, 125, 121, 166, 123, 127, 
			1, 191, 3, 109, 127, 1, 223, 1
		})]
		public override Cursor mouseEvent(FrameworkMouseEvent fme, Cursor c)
		{
			// An inactive tool returns Cursor.mn without touching the band.
			Cursor result = Cursor.mn;
			if (this.getActive())
			{
				result = this.getSubChartTool().mouseEvent(fme, c);
				// The cursor from the sub chart tool becomes Cursor.mn when the mouse is outside
				// the first SubChart's bounds while both pointer flags are set.
				if (!((SubChart)this.getSubChartTool().getCharts().get(0)).getBounds().contains(fme.getX(), fme.getY()) && this.startPointerClicked && this.endPointerClicked)
				{
					result = Cursor.mn;
				}
				// mouseButtonPressed changes only on event ID 501 and keeps that value afterwards.
				if (fme.getID() == 501)
				{
					this.mouseButtonPressed = fme.getButton();
				}
				// On IDs 503 and 506 the cursor becomes Cursor.mo over the band. If the last
				// pressed button is the main chart's panning button, the band follows the bottom
				// axis, so panning the main chart moves the band.
				if (fme.getID() == 503 || fme.getID() == 506)
				{
					if (this.getColorBandTool().clicked(fme.getX(), fme.getY()))
					{
						result = Cursor.mo;
					}
					if (this.mouseButtonPressed == this.getChart().getPanning().getMouseButton())
					{
						this.getColorBandTool().setStart(this.getChart().getAxes().getBottom().getMinimum());
						this.getColorBandTool().setEnd(this.getChart().getAxes().getBottom().getMaximum());
					}
				}
				else if (fme.getID() == 502)
				{
					// On ID 502 the band is always copied from the main bottom axis, whatever
					// changed the axis during the press.
					this.getColorBandTool().setStart(this.getChart().getAxes().getBottom().getMinimum());
					this.getColorBandTool().setEnd(this.getChart().getAxes().getBottom().getMaximum());
				}
			}
			return result;
		}

		// Nothing happens when an edge drag ends, because the axis was already updated while
		// moving.
		public virtual void dragFinished(ChangeEvent ce)
		{
		}

		[LineNumberTable(new byte[]
		{
			160, 			246, 			127, 			14
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void dragMoving(ChangeEvent ce)
		{
			// Runs while an edge line is dragged and copies the band's new limits to the main
			// bottom axis.
			this.getChart().getAxes().getBottom().setMinMax(this.getColorBandTool().getStart(), this.getColorBandTool().getEnd());
		}

		[LineNumberTable(370)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override string getDescription()
		{
			// Localised name looked up by key from the language table.
			return Language.getString("ScrollPager");
		}

		[LineNumberTable(380)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override string getSummary()
		{
			return Language.getString("ScrollPagerSummary");
		}

		// The nested listener classes read and write the pager's private press state through these
		// static accessors; each writer returns the value it stored.
		[LineNumberTable(34)]
		internal static bool readColorBandClicked(ScrollPager scrollPager)
		{
			return scrollPager.colorBandClicked;
		}

		[LineNumberTable(34)]
		internal static double writeScrollValue(ScrollPager scrollPager, double value)
		{
			scrollPager.scrollValue = value;
			return value;
		}

		[LineNumberTable(34)]
		internal static double writeOrigStart(ScrollPager scrollPager, double value)
		{
			scrollPager.origStart = value;
			return value;
		}

		[LineNumberTable(34)]
		internal static double writeOrigEnd(ScrollPager scrollPager, double value)
		{
			scrollPager.origEnd = value;
			return value;
		}

		[LineNumberTable(34)]
		internal static bool writeStartPointerClicked(ScrollPager scrollPager, bool value)
		{
			scrollPager.startPointerClicked = value;
			return value;
		}

		// Forwards to the private hit test so the nested listeners can use it.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(34)]
		internal static bool callSeriesPointerClick(ScrollPager scrollPager, int posX, int posY, SeriesPointer sp, bool boolStartPoint)
		{
			int num = boolStartPoint ? 1 : 0;
			return scrollPager.seriesPointerClick(posX, posY, sp, num != 0);
		}

		[LineNumberTable(34)]
		internal static bool writeEndPointerClicked(ScrollPager scrollPager, bool value)
		{
			scrollPager.endPointerClicked = value;
			return value;
		}

		[LineNumberTable(34)]
		internal static bool readStartPointerClicked(ScrollPager scrollPager)
		{
			return scrollPager.startPointerClicked;
		}

		[LineNumberTable(34)]
		internal static bool readEndPointerClicked(ScrollPager scrollPager)
		{
			return scrollPager.endPointerClicked;
		}

		[LineNumberTable(34)]
		internal static double readScrollValue(ScrollPager scrollPager)
		{
			return scrollPager.scrollValue;
		}

		[LineNumberTable(34)]
		internal static double readOrigStart(ScrollPager scrollPager)
		{
			return scrollPager.origStart;
		}

		[LineNumberTable(34)]
		internal static double readOrigEnd(ScrollPager scrollPager)
		{
			return scrollPager.origEnd;
		}

		[LineNumberTable(34)]
		internal static Color readHighlightColor(ScrollPager scrollPager)
		{
			return scrollPager.pointHLColor;
		}

		[LineNumberTable(34)]
		internal static Color readOldColor(ScrollPager scrollPager)
		{
			return scrollPager.oldColor;
		}

		[LineNumberTable(34)]
		internal static Color writeOldColor(ScrollPager scrollPager, Color value)
		{
			scrollPager.oldColor = value;
			return value;
		}
	}
}
