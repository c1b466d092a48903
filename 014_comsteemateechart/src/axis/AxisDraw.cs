/*
 * Draws one chart axis: its title, its labels, its tick marks, its minor ticks and its gridlines.
 * draw picks a labelling strategy: default numeric steps, logarithmic powers, resolver-supplied
 * values, series marks or label text, depth-axis series titles, or the axis' own label items. Each
 * strategy converts axis values to pixel positions, draws labels and records positions in the
 * shared ticks buffer through addTick. draw then hands that buffer and tmpNumTicks to
 * TicksGridDraw.drawTicksGrid, which paints the axis line, outer ticks, grid, inner ticks, minor
 * ticks and minor grid from it. tmpNumTicks is reset and tmpAlternate reseeded at the start of
 * every draw.
 */
#pragma warning disable 108
using System;
using System.Runtime.Serialization;
using IKVM.Runtime;
using com.steema.teechart.misc;
using com.steema.teechart.drawing;
using com.steema.teechart.styles;

namespace com.steema.teechart.axis
{
	/// <summary>
	/// This Class Manage the Draw Actions for the Axis.
	/// </summary>
	[Serializable]
	public class AxisDraw : TeeBase
	{
		/// <summary>
		/// Holds an inclusive index range; calcFirstLastAllSeries seeds it with int.MaxValue and -1
		/// so that any real series index replaces the seeds.
		/// </summary>
		internal sealed class IntRange : java.lang.Object
		{
			internal int first;

			internal int last;

			internal AxisDraw outer;

			public IntRange(AxisDraw a, int b, int c)
			{
				this.outer = a;
				this.first = b;
				this.last = c;
			}

			public IntRange(AxisDraw a) : this(a, 0, 0)
			{
			}
		}

		/// <summary>
		/// Return holder for getAxisSeriesLabel: result is false until a series yields a non-empty
		/// label, and value is that point's coordinate on this axis.
		/// </summary>
		internal sealed class GetAxisSeriesLabelResults : java.lang.Object
		{
			internal bool result;

			internal double value;

			internal string label;

			internal AxisDraw outer;

			public GetAxisSeriesLabelResults(AxisDraw a)
			{
				this.outer = a;
			}
		}

		/// <summary>
		/// Class that draw Ticks and grid for Y horizontal and Z Axis.
		/// </summary>
		public sealed class TicksGridDraw : java.lang.Object
		{
			/// <summary>
			/// Draw-time fields are filled by drawTicksGrid, so the private helpers and drawGrids
			/// work only after that call has set g, a, r, is3D and tmpTicks.
			/// </summary>
			private Axis axis;

			private int[] tmpTicks;

			private int tmpWallSize;

			private IBaseChart c;

			private IGraphics3D g;

			private Aspect a;

			private bool is3D;

			private Rectangle r;

			internal AxisDraw outer;

			public TicksGridDraw(AxisDraw ad, Axis a)
			{
				this.outer = ad;
				if (a != null)
				{
					this.axis = a;
					this.setChart(this.axis.chart);
				}
			}

			/// <summary>
			/// The order matters because each step sets the graphics pen that the next lines use.
			/// Inner ticks are passed offset -1 and a negated length, so internalDrawTick draws
			/// them on the opposite side of the axis line from the outer ticks. The d argument
			/// isn't read.
			/// </summary>
			public void drawTicksGrid(int[] iarr, int i, double d)
			{
				this.c = this.axis.chart;
				this.g = this.c.getGraphics3D();
				this.a = this.c.getAspect();
				this.is3D = this.a.getView3D();
				this.tmpTicks = iarr;
				this.outer.tmpNumTicks = i;
				this.r = this.c.getChartRect();
				this.g.getBrush().setVisible(false);
				// Wall thickness on this axis' side; internalDrawTick and drawAxisLine shift by it
				// so ticks start outside the wall, not inside it.
				this.tmpWallSize = this.c.getWalls().calcWallSize(this.axis);
				if (this.axis.getAxisPen().getVisible())
				{
					this.g.setPen(this.axis.axispen);
					this.drawAxisLine();
				}
				this.processTicks(this.axis.getTicks(), 1, this.axis.getTicks().length);
				if (this.axis.getGrid().getVisible())
				{
					this.drawGrids(this.outer.ticks.Length);
				}
				this.processTicks(this.axis.getTicksInner(), -1, -this.axis.getTicksInner().length);
				this.processMinor(this.axis.getMinorTicks(), false);
				if (this.axis.minorGrid != null)
				{
					this.processMinor(this.axis.getMinorGrid(), true);
				}
			}

			public void setChart(IBaseChart ibc)
			{
				this.c = ibc;
			}

			/// <summary>
			/// Returns the pixel end of a 2D gridline. With a partner axis in use, the gridline
			/// spans that axis' min..max positions, and Inverted swaps which end counts as maximum.
			/// Otherwise it spans the chart rectangle: top/bottom for a horizontal axis's vertical
			/// gridlines, right-1/left for a vertical axis.
			/// </summary>
			private int getLimit(bool maximum)
			{
				if (this.axis.getUsePartnerAxis() && this.axis.getPartnerAxis() != null)
				{
					if ((maximum && !this.axis.getPartnerAxis().getInverted()) || (!maximum && this.axis.getPartnerAxis().getInverted()))
					{
						return this.axis.getPartnerAxis().calcPosValue(this.axis.getPartnerAxis().getMaximum());
					}
					return this.axis.getPartnerAxis().calcPosValue(this.axis.getPartnerAxis().getMinimum());
				}
				else
				{
					if (this.axis.horizontal)
					{
						if (maximum)
						{
							return this.r.getTop();
						}
						return this.r.getBottom();
					}
					else
					{
						if (maximum)
						{
							return this.r.getRight() - 1;
						}
						return this.r.getLeft();
					}
				}
			}

			/// <summary>
			/// Draws one gridline at a pixel position only when it lies strictly between iStartPos
			/// and iEndPos, so lines on the axis ends are skipped. A depth axis draws a back-wall
			/// and a floor line. In 3D, lines sit at the back wall depth (Width3D), or at depth 0
			/// when axes aren't drawn behind. In 2D, they are bounded by getLimit.
			/// </summary>
			private void drawGridLine(int pos)
			{
				int top = this.r.getTop();
				// When custom axes exist, the vertical extent of horizontal-axis gridlines in the
				// 3D draw-behind case starts at the first custom axis' maximum position instead of
				// the chart rectangle top.
				if (this.outer.chart.getAxes().getCustom().size() > 0)
				{
					top = this.outer.chart.getAxes().getCustom().getAxis(0).calcPosValue(this.outer.chart.getAxes().getCustom().getAxis(0).getMaximum());
				}
				if (pos > this.axis.iStartPos && pos < this.axis.iEndPos)
				{
					if (this.axis.isDepthAxis)
					{
						this.g.verticalLine(this.r.getLeft(), this.r.getTop(), this.r.getBottom(), pos);
						this.g.horizontalLine(this.r.getLeft(), this.r.getRight(), this.r.getBottom(), pos);
					}
					else
					{
						if (this.axis.horizontal)
						{
							if (this.is3D)
							{
								if (this.axis.getOtherSide())
								{
									this.g.verticalLine(pos, this.r.getTop(), this.r.getBottom(), this.a.getWidth3D());
								}
								else
								{
									if (this.c.getAxes().getDrawBehind())
									{
										this.g.zLine(pos, this.axis.posAxis, 0, this.a.getWidth3D());
										if (this.axis.horizontal && !this.axis.getOtherSide())
										{
											this.g.verticalLine(pos, top, this.r.getBottom(), this.a.getWidth3D());
										}
										else
										{
											this.g.verticalLine(pos, this.r.getTop(), this.r.getBottom(), this.a.getWidth3D());
										}
									}
									else
									{
										this.g.verticalLine(pos, this.r.getTop(), this.r.getBottom(), 0);
									}
								}
							}
							else
							{
								this.g.verticalLine(pos, this.getLimit(true), this.getLimit(false));
							}
						}
						else
						{
							if (this.is3D)
							{
								if (this.axis.getOtherSide())
								{
									this.g.horizontalLine(this.r.getLeft(), this.r.getRight(), pos, this.a.getWidth3D());
								}
								else
								{
									if (this.c.getAxes().getDrawBehind())
									{
										this.g.zLine(this.axis.posAxis, pos, 0, this.a.getWidth3D());
										if (!this.axis.hideBackGrid)
										{
											if (this.axis.horizontal)
											{
												this.g.verticalLine(pos, this.r.getTop(), this.r.getBottom(), this.a.getWidth3D());
											}
											else
											{
												this.g.horizontalLine(this.r.getLeft(), this.r.getRight(), pos, this.a.getWidth3D());
											}
										}
										if (!this.axis.hideSideGrid)
										{
											// Percentage of the 3D depth where the side gridline
											// starts; e.g. Width3D 40 and ZPosition 50 give 20, so
											// zLine runs from depth 20 to 40. When the result
											// equals Width3D, the side line would have no length
											// and is skipped.
											int zPos = Utils.round((double)this.a.getWidth3D() * this.axis.grid.getZPosition() * 0.01);
											if (zPos != this.a.getWidth3D())
											{
												if (this.axis.horizontal)
												{
													this.g.zLine(pos, this.axis.posAxis, zPos, this.a.getWidth3D());
												}
												else
												{
													this.g.zLine(this.axis.posAxis, pos, zPos, this.a.getWidth3D());
												}
											}
										}
									}
									else
									{
										this.g.horizontalLine(this.r.getLeft(), this.r.getRight(), pos, 0);
									}
								}
							}
							else
							{
								this.g.horizontalLine(this.getLimit(false), this.getLimit(true), pos);
							}
						}
					}
				}
			}

			/// <summary>
			/// Draws one tick of the given length, starting offset pixels from posAxis. The
			/// direction depends on the side: it adds on one side and subtracts on the other, so
			/// positive lengths always point away from the plot. Depth-axis ticks are horizontal
			/// strokes at getDepthAxisPos, with pos used as the z coordinate in 3D.
			/// </summary>
			private void internalDrawTick(int pos, int offset, int length)
			{
				if (this.axis.isDepthAxis)
				{
					if (this.axis.getOtherSide())
					{
						if (this.is3D)
						{
							this.g.horizontalLine(this.axis.posAxis + offset, this.axis.posAxis + offset + length, this.outer.getDepthAxisPos(), pos);
						}
						else
						{
							this.g.horizontalLine(this.axis.posAxis + offset, this.axis.posAxis + offset + length, this.outer.getDepthAxisPos());
						}
					}
					else
					{
						if (this.is3D)
						{
							this.g.horizontalLine(this.axis.posAxis - offset, this.axis.posAxis - offset - length, this.outer.getDepthAxisPos(), pos);
						}
						else
						{
							this.g.horizontalLine(this.axis.posAxis - offset, this.axis.posAxis - offset - length, this.outer.getDepthAxisPos());
						}
					}
					return;
				}
				if (this.axis.getOtherSide())
				{
					if (this.axis.horizontal)
					{
						if (this.is3D)
						{
							this.g.verticalLine(pos, this.axis.posAxis - offset, this.axis.posAxis - offset - length, this.axis.iZPos);
						}
						else
						{
							this.g.verticalLine(pos, this.axis.posAxis - offset, this.axis.posAxis - offset - length);
						}
					}
					else
					{
						if (this.is3D)
						{
							this.g.horizontalLine(this.axis.posAxis + offset, this.axis.posAxis + offset + length, pos, this.axis.iZPos);
						}
						else
						{
							this.g.horizontalLine(this.axis.posAxis + offset, this.axis.posAxis + offset + length, pos);
						}
					}
				}
				else
				{
					// On the normal side, ticks begin beyond the wall thickness, so a thick wall
					// doesn't hide them.
					offset += this.tmpWallSize;
					if (this.axis.horizontal)
					{
						if (this.is3D)
						{
							this.g.verticalLine(pos, this.axis.posAxis + offset, this.axis.posAxis + offset + length, this.axis.iZPos);
						}
						else
						{
							this.g.verticalLine(pos, this.axis.posAxis + offset, this.axis.posAxis + offset + length);
						}
					}
					else
					{
						if (this.is3D)
						{
							this.g.horizontalLine(this.axis.posAxis - offset, this.axis.posAxis - offset - length, pos, this.axis.iZPos);
						}
						else
						{
							this.g.horizontalLine(this.axis.posAxis - offset, this.axis.posAxis - offset - length, pos);
						}
					}
				}
			}

			/// <summary>
			/// Draws a single minor tick or minor gridline, but only strictly inside the axis span,
			/// so minor marks computed beyond the first or last major tick are dropped here.
			/// </summary>
			private void aProc(int pos, bool isGrid)
			{
				if (pos > this.axis.iStartPos && pos < this.axis.iEndPos)
				{
					if (isGrid)
					{
						this.axis.getMinorGrid();
						this.drawGridLine(pos);
						return;
					}
					this.internalDrawTick(pos, 1, this.axis.getMinorTicks().length);
				}
			}

			/// <summary>
			/// Places getMinorTickCount() evenly spaced marks per major interval using step =
			/// 1/(count+1). E.g. count 3 gives step 0.25; ticks at 100 and 140 give delta 10, so
			/// the marks land at 130, 120 and 110. The same delta also extends 90, 80, 70 before
			/// the first tick and the equivalent beyond the last, and aProc clips these to the axis
			/// span. Nothing is drawn with fewer than two major ticks.
			/// </summary>
			private void processMinorTicks(bool isGrid)
			{
				double step = 1.0 / (double)(this.axis.getMinorTickCount() + 1);
				if (this.outer.tmpNumTicks > 1)
				{
					if (!this.axis.getLogarithmic())
					{
						double delta = 1.0 * (double)(this.tmpTicks[1] - this.tmpTicks[0]) * step;
						for (int i = 1; i <= this.axis.getMinorTickCount(); i++)
						{
							this.aProc(this.tmpTicks[0] - ByteCodeHelper.d2i((double)i * delta), isGrid);
							this.aProc(this.tmpTicks[this.outer.tmpNumTicks - 1] + ByteCodeHelper.d2i((double)i * delta), isGrid);
						}
					}
					for (int j = 1; j <= this.outer.tmpNumTicks - 1; j++)
					{
						if (this.axis.getLogarithmic())
						{
							// Logarithmic axes work in value space: the previous major tick is
							// mapped back to a value and stepped linearly toward value*base. E.g.
							// value 10, base 10 and count 3 give inc 22.5, and with k < count this
							// yields 32.5 and 55. Marks above iMaximum stop the loop.
							double value = (double)this.axis.calcPosPoint(this.tmpTicks[j - 1]);
							double inc = (value * this.axis.getLogarithmicBase() - value) * step;
							for (int k = 1; k < this.axis.getMinorTickCount(); k++)
							{
								value += inc;
								if (value > this.axis.iMaximum)
								{
									break;
								}
								this.aProc(this.axis.calcPosValue(value), isGrid);
							}
						}
						else
						{
							double delta = 1.0 * (double)(this.tmpTicks[j] - this.tmpTicks[j - 1]) * step;
							for (int l = 1; l <= this.axis.getMinorTickCount(); l++)
							{
								this.aProc(this.tmpTicks[j] - ByteCodeHelper.d2i((double)l * delta), isGrid);
							}
						}
					}
				}
			}

			/// <summary>
			/// Draws the axis line spanning iStartPos..iEndPos. Lines on the normal side are pushed
			/// past the wall and extended by the adjacent left or bottom wall size, so they meet at
			/// the corner. A depth axis runs along z at posAxis, at the top or bottom edge less
			/// iZPos.
			/// </summary>
			private void drawAxisLine()
			{
				if (this.axis.isDepthAxis)
				{
					int y;
					if (this.axis.getOtherSide())
					{
						y = this.r.getBottom() + this.c.getWalls().calcWallSize(this.c.getAxes().getBottom()) - this.axis.iZPos;
					}
					else
					{
						y = this.r.getTop() - this.axis.iZPos;
					}
					this.g.line(this.axis.posAxis, y, this.axis.iStartPos, this.axis.posAxis, y, this.axis.iEndPos);
					return;
				}
				if (this.axis.horizontal)
				{
					if (this.axis.getOtherSide())
					{
						this.g.horizontalLine(this.axis.iStartPos, this.axis.iEndPos, this.axis.posAxis, this.axis.iZPos);
						return;
					}
					this.g.horizontalLine(this.axis.iStartPos - this.c.getWalls().calcWallSize(this.c.getAxes().getLeft()), this.axis.iEndPos, this.axis.posAxis + this.tmpWallSize, this.axis.iZPos);
					return;
				}
				else
				{
					int x = this.axis.getOtherSide() ? this.tmpWallSize : (0 - this.tmpWallSize);
					this.g.verticalLine(this.axis.posAxis + x, this.axis.iStartPos, this.axis.iEndPos + this.c.getWalls().calcWallSize(this.c.getAxes().getBottom()), this.axis.iZPos);
				}
			}

			/// <summary>
			/// A zero length or an invisible pen draws nothing; otherwise one tick is drawn for
			/// every recorded tick position.
			/// </summary>
			private void processTicks(ChartPen pen, int offset, int length)
			{
				if (pen.getVisible() && length != 0)
				{
					this.g.setPen(pen);
					for (int i = 0; i < this.outer.tmpNumTicks; i++)
					{
						this.internalDrawTick(this.tmpTicks[i], offset, length);
					}
				}
			}

			/// <summary>
			/// Grid pen with an empty colour falls back to Color.ow. DrawEvery -1 draws a line at
			/// every tick; e.g. DrawEvery 2 draws ticks 0, 2, 4 and so on. Centered grids draw at
			/// midpoints between neighbouring ticks (e.g. 100 and 140 give 120), so the first tick
			/// has no line of its own. The i argument isn't read.
			/// </summary>
			public void drawGrids(int i)
			{
				this.g.setPen(this.axis.getGrid());
				if (this.g.getPen().getColor().isEmpty())
				{
					this.g.getPen().setColor(com.steema.teechart.drawing.Color.ow);
				}
				for (int j = 0; j < this.outer.tmpNumTicks; j++)
				{
					int drawEvery = this.axis.getGrid().getDrawEvery();
					int rest;
					if (drawEvery == -1)
					{
						rest = 0;
					}
					else
					{
						rest = j % drawEvery;
					}
					if (rest == 0)
					{
						if (this.axis.getGrid().centered)
						{
							if (j > 0)
							{
								this.drawGridLine(ByteCodeHelper.d2i(0.5 * (double)(this.tmpTicks[j] + this.tmpTicks[j - 1])));
							}
						}
						else
						{
							this.drawGridLine(this.tmpTicks[j]);
						}
					}
				}
			}

			/// <summary>
			/// Needs at least one major tick and a visible pen; processMinorTicks additionally
			/// needs two ticks to form an interval.
			/// </summary>
			private void processMinor(ChartPen pen, bool isGrid)
			{
				if (this.outer.tmpNumTicks > 0 && pen.getVisible())
				{
					this.g.setPen(pen);
					this.processMinorTicks(isGrid);
				}
			}

			/// <summary>
			/// Same percentage-of-depth formula as the side gridline in drawGridLine, but
			/// truncating instead of rounding.
			/// </summary>
			private int getZGridPosition()
			{
				return ByteCodeHelper.d2i((double)this.a.getWidth3D() * this.axis.getGrid().getZPosition() * 0.01);
			}
		}

		/// <summary>
		/// Capacity of the ticks buffer; addTick writes without a bounds check, so every label path
		/// together must record no more than this many positions per draw.
		/// </summary>
		private const int MAXAXISTICKS = 2000;

		/// <summary>
		/// Pixel positions of major ticks recorded during the current draw, in the order the
		/// labelling strategy produced them; only the first tmpNumTicks entries are meaningful.
		/// </summary>
		public int[] ticks = new int[2000];

		protected internal Axis axis;

		/// <summary>
		/// Current axis value being labelled; the label loops advance it and the log routines read
		/// its final value afterwards.
		/// </summary>
		protected internal double tmpValue;

		[NonSerialized]
		public TicksGridDraw drawTicksAndGrid;

		private int tmpNumTicks;

		/// <summary>
		/// Flip-flop for alternating label rows, seeded in draw from the axis orientation and
		/// toggled per drawn label when Alternate is on.
		/// </summary>
		public bool tmpAlternate;

		private IBaseChart chart;

		private double iIncrement;

		/// <summary>
		/// Index into DateTimeStep.ns for exact date-time stepping; the value 26 is used throughout
		/// as "no date-time step".
		/// </summary>
		private int tmpWhichDatetime;

		private const double DIFFLOAT = 1E-07;

		private AxisLabelStyle tmpLabelStyle;

		/// <summary>
		/// The drawing helper is created even with a null axis, in which case its axis stays unset
		/// and drawing can't proceed until one is provided.
		/// </summary>
		public AxisDraw(Axis a)
			: base(a != null ? a.getChart() : null)
		{
			if (a != null)
			{
				this.axis = a;
				this.setChart(this.axis.getChart());
			}
			this.drawTicksAndGrid = new TicksGridDraw(this, this.axis);
		}

		public AxisDraw()
			: this((Axis)null)
		{
		}

		/// <summary>
		/// Label-position test that allows one pixel of slack past each end when labels are drawn
		/// on the axis ends, and requires strictly inside otherwise.
		/// </summary>
		private bool doDraw(int pos)
		{
			bool result = false;
			if (this.axis.getLabels().getOnAxis())
			{
				if (pos >= this.axis.iStartPos - 1 && pos <= this.axis.iEndPos + 1)
				{
					result = true;
				}
			}
			else
			{
				if (pos > this.axis.iStartPos && pos < this.axis.iEndPos)
				{
					result = true;
				}
			}
			return result;
		}

		public virtual int getNumTicks()
		{
			return this.tmpNumTicks;
		}

		/// <summary>
		/// Draws the label for tmpValue. A tick is added here only when ticks aren't restricted to
		/// labels; otherwise drawThisLabel adds it, so a drawn label never records two ticks. With
		/// increment set, tmpValue moves one step through incDecDateTime, the call that the
		/// downward loops in doDefaultLabels use to walk from the maximum.
		/// </summary>
		private void internalDrawLabel(bool increment)
		{
			int pos = this.axis.calcPosValue(this.tmpValue);
			if (this.axis.getLabels().bOnAxis || (pos > this.axis.iStartPos && pos < this.axis.iEndPos))
			{
				if (!this.axis.getTickOnLabelsOnly())
				{
					this.addTick(pos);
				}
				if (this.axis.getLabels().getVisible())
				{
					this.drawThisLabel(pos, this.axis.getLabels().labelValue(this.tmpValue), null);
				}
			}
			if (increment)
			{
				this.tmpValue = (double)this.axis.incDecDateTime(false, this.tmpValue, this.iIncrement, this.tmpWhichDatetime);
			}
		}

		private void addTick(int pos)
		{
			this.ticks[this.tmpNumTicks] = pos;
			this.tmpNumTicks++;
		}

		public override void setChart(IBaseChart ibc)
		{
			this.chart = ibc;
			if (this.drawTicksAndGrid != null)
			{
				this.drawTicksAndGrid.setChart(ibc);
			}
		}

		/// <summary>
		/// Pixel row of the depth axis: the chart bottom minus its z offset on the other side, or
		/// the top plus the offset on the normal side.
		/// </summary>
		private int getDepthAxisPos()
		{
			int result;
			if (this.axis.getOtherSide())
			{
				result = this.chart.getChartRect().getBottom() - this.axis.calcZPos();
			}
			else
			{
				result = this.chart.getChartRect().getTop() + this.axis.calcZPos();
			}
			return result;
		}

		private int depthAxisPos()
		{
			int result;
			if (this.axis.getOtherSide())
			{
				result = this.axis.getChart().getChartRect().getBottom() - this.axis.calcZPos();
			}
			else
			{
				result = this.axis.getChart().getChartRect().getTop() + this.axis.calcZPos();
			}
			return result;
		}

		/// <summary>
		/// Rebuilds the axis' series list from scratch with every active series associated with
		/// this axis, reusing the existing collection when there is one.
		/// </summary>
		private void calcAllSeries()
		{
			if (this.axis.iSeriesList == null)
			{
				this.axis.iSeriesList = new SeriesCollection(this.chart);
			}
			this.axis.iSeriesList.clear();
			for (int i = 0; i < this.axis.chart.getSeriesCount(); i++)
			{
				Series series = this.axis.chart.getSeries(i);
				if (series.getActive() && series.associatedToAxis(this.axis))
				{
					this.axis.iSeriesList.internalAdd(series);
				}
			}
		}

		/// <summary>
		/// Union of visible index ranges over the axis' series, ignoring a first index of -1. E.g.
		/// ranges 3..10, -1..-1 and 0..5 give 0..10. If no series contributes, first stays
		/// int.MaxValue. The rect argument isn't read.
		/// </summary>
		private AxisDraw.IntRange calcFirstLastAllSeries(Rectangle rect)
		{
			AxisDraw.IntRange intRange = new AxisDraw.IntRange(this, 2147483647, -1);
			for (int i = 0; i < this.axis.iSeriesList.size(); i++)
			{
				Series series = this.axis.iSeriesList.getSeries(i);
				series.calcFirstLastVisibleIndex();
				if (series.getFirstVisible() < intRange.first && series.getFirstVisible() != -1)
				{
					intRange.first = series.getFirstVisible();
				}
				if (series.getLastVisible() > intRange.last)
				{
					intRange.last = series.getLastVisible();
				}
			}
			return intRange;
		}

		/// <summary>
		/// Snaps a date down for coarse date-time steps: step 19 moves the day to 15 or to 1 (day
		/// 20 becomes 15, day 9 becomes 1); steps 20 to 24 move it to the first of the month; step
		/// 25 moves it to the first day of the first month. Non-positive date values pass through
		/// unchanged.
		/// </summary>
		private static DateTime roundDate(DateTime date, int step)
		{
			if (date.toDouble() <= 0.0)
			{
				return date;
			}
			int year = date.getYear();
			int month = date.getMonth();
			int day = date.getDay();
			switch (step)
			{
			case 19:
				if (day >= 15)
				{
					day = 15;
				}
				else
				{
					day = 1;
				}
				break;
			case 20:
			case 21:
			case 22:
			case 23:
			case 24:
				day = 1;
				break;
			case 25:
				day = 1;
				month = 1;
				break;
			}
			return new DateTime(year, month, day);
		}

		private static double logBaseN(double logBase, double value)
		{
			return Utils.log(value, logBase);
		}

		/// <summary>
		/// When b is true, posAxis is recomputed from the chart rectangle first. The title is
		/// drawn, tick state is reset, and then exactly one label strategy fills the ticks buffer.
		/// Ticks and grid are always drawn last, even when label style kx or an invalid increment
		/// or range produced no ticks, so the axis line still appears.
		/// </summary>
		public virtual void draw(bool b)
		{
			this.axis.iAxisDateTime = this.axis.isDateTime();
			if (b)
			{
				this.axis.posAxis = this.axis.applyPosition(this.axis.getRectangleEdge(this.axis.chart.getChartRect()), this.axis.chart.getChartRect());
			}
			this.drawAxisTitle();
			this.tmpNumTicks = 0;
			this.tmpAlternate = this.axis.horizontal;
			if (this.axis.getLabels().getItems().size() == 0)
			{
				this.tmpLabelStyle = this.axis.calcLabelStyle();
				if (this.tmpLabelStyle != AxisLabelStyle.kx)
				{
					this.chart.getGraphics3D().setFont(this.axis.getLabels().getFont());
					this.iIncrement = (double)this.axis.getCalcIncrement();
					if (this.axis.iAxisDateTime && this.axis.getLabels().getExactDateTime() && this.axis.getIncrement() != 0f)
					{
						// Starts from the step matching the user increment and moves to coarser
						// table entries until one covers the computed increment, stopping at 25.
						this.tmpWhichDatetime = Axis.findDateTimeStep(this.axis.getIncrement());
						if (this.tmpWhichDatetime != 26)
						{
							while (this.iIncrement > DateTimeStep.ns[this.tmpWhichDatetime] && this.tmpWhichDatetime != 25)
							{
								this.tmpWhichDatetime++;
							}
						}
					}
					else
					{
						this.tmpWhichDatetime = 26;
					}
					// Labels need a positive increment or a coarse date step, and a non-inverted
					// range; otherwise only the axis line is drawn.
					if ((this.iIncrement > 0.0 || (this.tmpWhichDatetime >= 19 && this.tmpWhichDatetime <= 25)) && this.axis.iMaximum >= this.axis.iMinimum)
					{
						if (this.tmpLabelStyle == AxisLabelStyle.ky)
						{
							this.doCustomLabels();
						}
						else
						{
							if (this.tmpLabelStyle == AxisLabelStyle.kz)
							{
								this.axisLabelsSeries(this.axis.chart.getChartRect());
							}
							else
							{
								if (this.tmpLabelStyle == AxisLabelStyle.lb)
								{
									if (this.axis.isDepthAxis && ((DepthAxis)this.axis).getLabelsAsSeriesTitles())
									{
										this.depthAxisLabels();
									}
									else
									{
										this.axisLabelsSeries(this.axis.chart.getChartRect());
									}
								}
							}
						}
					}
				}
			}
			else
			{
				this.drawCustomLabels();
			}
			this.drawTicksAndGrid.drawTicksGrid(this.ticks, this.tmpNumTicks, this.tmpValue);
		}

		/// <summary>
		/// When ticks follow labels only, the tick is recorded here. Depth-axis labels are offset
		/// by half the font height in some views and, on the normal side, shifted left by 2 plus
		/// half the width of "W". With Alternate on, every second label moves one font height
		/// outward on a horizontal axis, or one maximum label width outward on a vertical axis, so
		/// neighbours don't collide.
		/// </summary>
		private void drawThisLabel(int pos, string text, TextShape shape)
		{
			if (this.axis.getTickOnLabelsOnly())
			{
				this.addTick(pos);
			}
			IBaseChart parent = this.axis.chart;
			IGraphics3D graphics3D = parent.getGraphics3D();
			graphics3D.setFont((shape != null) ? shape.getFont() : this.axis.getLabels().getFont());
			graphics3D.getBrush().setVisible(false);
			if (this.axis.isDepthAxis)
			{
				graphics3D.setTextAlign(this.axis.getDepthAxisAlign());
				int y = pos;
				if (parent.getAspect().getRotation() == 360 || parent.getAspect().getOrthogonal())
				{
					y += graphics3D.getFontHeight() / 2;
				}
				int labelX;
				if (this.axis.getOtherSide())
				{
					labelX = this.axis.getLabels().position;
				}
				else
				{
					labelX = this.axis.getLabels().position - 2 - this.chart.getGraphics3D().textWidth("W") / 2;
				}
				graphics3D.textOut(labelX, this.getDepthAxisPos(), y, text);
				return;
			}
			int x;
			if (this.axis.getLabels().getAlternate())
			{
				if (this.tmpAlternate)
				{
					x = this.axis.getLabels().position;
				}
				else
				{
					if (this.axis.horizontal)
					{
						if (this.axis.getOtherSide())
						{
							x = this.axis.getLabels().position - graphics3D.getFontHeight();
						}
						else
						{
							x = this.axis.getLabels().position + graphics3D.getFontHeight();
						}
					}
					else
					{
						if (this.axis.getOtherSide())
						{
							x = this.axis.getLabels().position + this.axis.maxLabelsWidth();
						}
						else
						{
							x = this.axis.getLabels().position - this.axis.maxLabelsWidth();
						}
					}
				}
				this.tmpAlternate = !this.tmpAlternate;
			}
			else
			{
				x = this.axis.getLabels().position;
			}
			if (this.axis.horizontal)
			{
				this.axis.drawAxisLabel(pos, x, this.axis.getLabels().iAngle, text, shape);
				return;
			}
			this.axis.drawAxisLabel(x, pos, this.axis.getLabels().iAngle, text, shape);
		}

		/// <summary>
		/// Logarithmic axes with no explicit increment use power-of-base labels; every other case
		/// uses linear stepping.
		/// </summary>
		private void doNotCustomLabels()
		{
			if (this.axis.getLogarithmic() && this.axis.getIncrement() == 0f)
			{
				this.doDefaultLogLabels();
				return;
			}
			this.doDefaultLabels();
		}

		private static double intPower(double value, int exponent)
		{
			return Utils.pow(value, exponent);
		}

		/// <summary>
		/// Walks tmpValue upward while it's within iMaximum, drawing a label at each value at or
		/// above iMinimum. The walk multiplies by logBase, or, when multiply is false, adds inc =
		/// tmpValue / base^offset, computed once from the starting value. E.g. start 10, base 10
		/// and max 500 give labels 10 and 100, then stop at 1000. It returns the number drawn, and
		/// does nothing for a base at or below 1.
		/// </summary>
		private int tryDrawLogLabels(bool multiply, int offset, double logBase)
		{
			int count = 0;
			double inc = java.lang.Math.pow(this.axis.getLogarithmicBase(), logBaseN(this.axis.getLogarithmicBase(), this.tmpValue) - (double)offset);
			if (logBase > 1.0)
			{
				while (this.tmpValue <= this.axis.iMaximum)
				{
					if (this.tmpValue >= this.axis.iMinimum)
					{
						this.internalDrawLabel(false);
						count++;
					}
					if (multiply)
					{
						this.tmpValue *= logBase;
					}
					else
					{
						this.tmpValue += inc;
					}
				}
			}
			return count;
		}

		/// <summary>
		/// Linear labels from the top down. E.g. iMaximum 97 and increment 10 give 9.7, and
		/// rounding the first label gives 10 * 9 = 90, so labels fall at 90, 80, 70 and so on.
		/// Ranges needing 10000 or more steps draw nothing.
		/// </summary>
		private void doDefaultLabels()
		{
			this.tmpValue = this.axis.iMaximum / this.iIncrement;
			if (java.lang.Math.abs(this.axis.iRange / this.iIncrement) < 10000.0)
			{
				if (this.axis.iAxisDateTime && this.axis.getLabels().getExactDateTime() && this.tmpWhichDatetime != 26 && this.tmpWhichDatetime > 15)
				{
					this.tmpValue = (double)roundDate(new DateTime(this.axis.iMaximum), this.tmpWhichDatetime).toDouble();
				}
				else
				{
					if (java.lang.Double.compare(this.axis.iMinimum, this.axis.iMaximum) == 0 || !this.axis.getLabels().getRoundFirstLabel())
					{
						this.tmpValue = this.axis.iMaximum;
					}
					else
					{
						this.tmpValue = this.iIncrement * (double)ByteCodeHelper.d2i(this.tmpValue);
					}
				}
				while (this.tmpValue > this.axis.iMaximum)
				{
					this.tmpValue = (double)this.axis.incDecDateTime(false, this.tmpValue, this.iIncrement, this.tmpWhichDatetime);
				}
				// A zero range, a span below iMinAxisIncrement, or an increment too small to
				// change tmpValue in floating point each draw a single label, so the loop below
				// can't run without progress.
				if (this.axis.iRangezero)
				{
					this.internalDrawLabel(false);
				}
				else
				{
					// A label resolver may shift the starting value. It is queried with index -1
					// once from tmpValue and again from tmpValue plus the first answer, and the
					// second answer is added to tmpValue.
					if (this.axis.getChart().getParent().getAxisLabelResolver() != null)
					{
						int stop = 0;
						double labelValue = this.tmpValue;
						NextAxisLabelValue nextLabel = new NextAxisLabelValue(-1, labelValue, stop != 0);
						this.axis.getChart().getParent().getAxisLabelResolver().getNextLabel(this.axis, -1, nextLabel);
						labelValue = this.tmpValue + nextLabel.getLabelValue();
						nextLabel = new NextAxisLabelValue(-1, labelValue, stop != 0);
						this.axis.getChart().getParent().getAxisLabelResolver().getNextLabel(this.axis, -1, nextLabel);
						this.tmpValue += nextLabel.getLabelValue();
					}
					if (java.lang.Math.abs(this.axis.iMaximum - this.axis.iMinimum) < (double)this.axis.iMinAxisIncrement || java.lang.Double.compare(this.tmpValue, this.tmpValue - this.iIncrement) == 0)
					{
						this.internalDrawLabel(false);
					}
					else
					{
						// Lower bound of the walk, computed from iMinAxisIncrement m as (iMinimum
						// - m) / (1 + m); labels below iMinimum are then clipped by position in
						// internalDrawLabel.
						double minValue = (this.axis.iMinimum - (double)this.axis.iMinAxisIncrement) / (1f + this.axis.iMinAxisIncrement);
						while (this.tmpValue >= minValue)
						{
							// A calc resolver may rewrite each value before drawing; a rewritten
							// value below minValue isn't drawn and ends the loop.
							if (this.axis.getAxisCalcResolver() != null)
							{
								AxisLabelValueEventArgs axisLabelValueEventArgs = new AxisLabelValueEventArgs(this.tmpValue);
								this.axis.getAxisCalcResolver().AxisLabelValueDelegate(this.axis, axisLabelValueEventArgs);
								this.tmpValue = axisLabelValueEventArgs.getTmpValue();
								if (this.tmpValue >= minValue)
								{
									this.internalDrawLabel(true);
								}
							}
							else
							{
								this.internalDrawLabel(true);
							}
						}
					}
				}
			}
		}

		/// <summary>
		/// Finds the first series in the axis list whose visible range contains index and yields a
		/// non-empty label: mark text for style kz, point label text for style lb, optionally
		/// replaced by the label resolver. The value comes from the series' value list for this
		/// axis: X values for a horizontal axis, Y values for a vertical one.
		/// </summary>
		private AxisDraw.GetAxisSeriesLabelResults getAxisSeriesLabel(int index)
		{
			AxisDraw.GetAxisSeriesLabelResults getAxisSeriesLabelResults = new AxisDraw.GetAxisSeriesLabelResults(this);
			getAxisSeriesLabelResults.result = false;
			for (int i = 0; i < this.axis.iSeriesList.size(); i++)
			{
				Series series = this.axis.iSeriesList.getSeries(i);
				if (index >= series.getFirstVisible() && index <= series.getLastVisible())
				{
					if (this.tmpLabelStyle == AxisLabelStyle.kz)
					{
						getAxisSeriesLabelResults.label = series.getValueMarkText(index);
					}
					else
					{
						if (this.tmpLabelStyle == AxisLabelStyle.lb)
						{
							getAxisSeriesLabelResults.label = series.getLabels().getString(index);
						}
					}
					if (this.axis.chart.getParent() != null)
					{
						getAxisSeriesLabelResults.label = this.axis.chart.getParent().getAxisLabelResolver().getLabel(this.axis, series, index, getAxisSeriesLabelResults.label);
					}
					if (getAxisSeriesLabelResults.label.Length != 0)
					{
						getAxisSeriesLabelResults.result = true;
						if (this.axis.isDepthAxis)
						{
							getAxisSeriesLabelResults.value = (double)series.valueListOfAxis(this.axis).value[index];
						}
						else
						{
							if (this.axis.horizontal)
							{
								getAxisSeriesLabelResults.value = (double)series.getXValues().value[index];
							}
							else
							{
								getAxisSeriesLabelResults.value = (double)series.getYValues().value[index];
							}
						}
						break;
					}
				}
			}
			return getAxisSeriesLabelResults;
		}

		/// <summary>
		/// Requires a visible title with a non-empty caption. The title is centred along the axis
		/// at posTitle, and a depth axis places it at the chart bottom.
		/// </summary>
		private void drawAxisTitle()
		{
			if (this.axis.axisTitle != null && this.axis.axisTitle.getVisible() && this.axis.axisTitle.getCaption().Length != 0)
			{
				Rectangle chartRect = this.axis.getChart().getChartRect();
				if (this.axis.isDepthAxis)
				{
					this.axis.drawTitle(this.axis.posTitle, chartRect.getBottom());
					return;
				}
				if (this.axis.horizontal)
				{
					this.axis.drawTitle(this.axis.iCenterPos, this.axis.posTitle);
					return;
				}
				this.axis.drawTitle(this.axis.posTitle, this.axis.iCenterPos);
			}
		}

		/// <summary>
		/// Asks the resolver for label values by index, starting from iMinimum. A stop signal at
		/// index 0 falls back to default labels, and a later one ends labelling. Values within
		/// 1E-07 of the range ends count as inside. Without a parent chart, the initial stop flag
		/// sends the axis straight to default labels.
		/// </summary>
		private void doCustomLabels()
		{
			this.tmpValue = this.axis.iMinimum;
			int index = 0;
			NextAxisLabelValue nextLabel = new NextAxisLabelValue();
			nextLabel.setStop(true);
			bool inRange;
			do
			{
				if (this.axis.chart.getParent() != null)
				{
					nextLabel = this.axis.chart.getParent().getAxisLabelResolver().getNextLabel(this.axis, index, nextLabel);
					this.tmpValue = (double)nextLabel.getLabelValue();
				}
				if (nextLabel.getStop())
				{
					if (index == 0)
					{
						this.doNotCustomLabels();
					}
					return;
				}
				inRange = this.tmpValue >= this.axis.iMinimum - 1E-07 && this.tmpValue <= this.axis.iMaximum + 1E-07;
				if (inRange)
				{
					this.internalDrawLabel(false);
				}
				index++;
			}
			while (inRange || (index < 2000 || !nextLabel.getStop()));
		}

		/// <summary>
		/// Equal minimum and maximum produce no labels. A non-positive minimum is replaced on the
		/// axis itself (0 becomes 0.1, a negative value becomes 1E-10) and the log range is
		/// recomputed. Otherwise labelling starts at the nearest power of the base; e.g. minimum 5
		/// with base 10 gives 10^round(0.699) = 10.
		/// </summary>
		private void doDefaultLogLabels()
		{
			if (this.axis.iMinimum != this.axis.iMaximum)
			{
				if (this.axis.iMinimum <= 0.0)
				{
					if (this.axis.iMinimum == 0.0)
					{
						this.axis.iMinimum = 0.1;
					}
					else
					{
						this.axis.iMinimum = 1E-10;
					}
					this.axis.internalCalcLogRange();
					this.tmpValue = this.axis.iMinimum;
				}
				else
				{
					this.tmpValue = (double)intPower(this.axis.getLogarithmicBase(), Utils.round(logBaseN(this.axis.getLogarithmicBase(), this.axis.iMinimum)));
				}
				bool minorGridVisible = this.axis.minorGrid != null && this.axis.minorGrid.getVisible();
				// With a visible minor grid, an extra tick one power below the minimum is recorded
				// (minimum 5, base 10 gives 0.5), and one more at the first value past the
				// maximum, so minor lines also fill the partial intervals at both ends.
				if (minorGridVisible)
				{
					double value = this.tmpValue;
					if (value >= this.axis.iMinimum)
					{
						value = java.lang.Math.pow(this.axis.getLogarithmicBase(), logBaseN(this.axis.getLogarithmicBase(), this.axis.iMinimum) - 1.0);
					}
					if (value < this.axis.iMinimum)
					{
						this.addTick(this.axis.calcPosValue(value));
					}
				}
				// If no power of the base falls inside the range, the additive walk is tried as a
				// fallback.
				if (this.tryDrawLogLabels(true, 0, this.axis.getLogarithmicBase()) == 0)
				{
					this.tryDrawLogLabels(false, 1, this.axis.getLogarithmicBase());
				}
				if (minorGridVisible && this.tmpValue > this.axis.iMaximum)
				{
					this.addTick(this.axis.calcPosValue(this.tmpValue));
				}
			}
		}

		/// <summary>
		/// Labels each series slot on a depth axis with its legend title. The position is centred
		/// in its band by the 0.5 offset; e.g. iMaximum 2 and slot 0 map to value 1.5. The label
		/// resolver may replace the text.
		/// </summary>
		private void depthAxisLabels()
		{
			if (this.axis.chart.countActiveSeries() > 0)
			{
				for (int i = ByteCodeHelper.d2i(this.axis.iMinimum); i <= this.axis.iMaximum; i++)
				{
					int pos = this.axis.calcYPosValue(this.axis.iMaximum - (double)i - 0.5);
					if (!this.axis.getTickOnLabelsOnly())
					{
						this.addTick(pos);
					}
					if (this.axis.getLabels().getVisible())
					{
						string text = this.axis.chart.getSeriesTitleLegend(i, true);
						if (this.axis.chart.getParent() != null)
						{
							text = this.axis.chart.getParent().getAxisLabelResolver().getLabel(this.axis, null, i, text);
						}
						this.drawThisLabel(pos, text, null);
					}
				}
			}
		}

		private void axisLabelsSeries(Rectangle rect)
		{
			this.axis.calcAllSeries();
			AxisDraw.IntRange intRange = this.calcFirstLastAllSeries(rect);
			if (intRange.first != 2147483647)
			{
				int lastPos = -1;
				int lastWidth = 0;
				bool horizontal = this.axis.horizontal;
				int iAngle = this.axis.getLabels().iAngle;
				// Labels turned 90 or 270 degrees occupy their height along the axis, so the
				// orientation used for overlap measurement is flipped.
				switch (iAngle)
				{
				case 90:
				case 270:
					if (horizontal)
					{
						horizontal = false;
					}
					else
					{
						horizontal = true;
					}
					break;
				}
				for (int i = intRange.first; i <= intRange.last; i++)
				{
					AxisDraw.GetAxisSeriesLabelResults axisSeriesLabel = this.getAxisSeriesLabel(i);
					if (axisSeriesLabel.result)
					{
						double value = axisSeriesLabel.value;
						string text = axisSeriesLabel.label;
						if (value >= this.axis.iMinimum && value <= this.axis.iMaximum)
						{
							int pos = this.axis.calcPosValue(value);
							if (!this.axis.getTickOnLabelsOnly())
							{
								this.addTick(pos);
							}
							if (this.axis.getLabels().getVisible() && text.Length != 0)
							{
								MultiLine multiLine = this.axis.chart.multiLineTextWidth(text);
								int width = multiLine.width;
								int count = multiLine.count;
								if (!horizontal)
								{
									width = this.chart.getGraphics3D().getFontHeight() * count;
								}
								// With Separation set, a label's half-extent along the axis grows
								// by Separation percent times 2, and a label is skipped if it
								// would overlap the last drawn one. E.g. width 40 and separation
								// 10 give 48, halved to 24; after a label at 100 with half-width
								// 24, the next one needs pos at or beyond 148. Separation 0 draws
								// every label.
								if (this.axis.getLabels().iSeparation != 0 && lastPos != -1)
								{
									width += ByteCodeHelper.d2i(0.02 * (double)width * (double)this.axis.getLabels().iSeparation);
									width = ByteCodeHelper.d2i((double)width * 0.5);
									bool draw;
									if (pos >= lastPos)
									{
										draw = (pos - width >= lastPos + lastWidth);
									}
									else
									{
										draw = (pos + width <= lastPos - lastWidth);
									}
									if (draw)
									{
										this.drawThisLabel(pos, text, null);
										lastPos = pos;
										lastWidth = width;
									}
								}
								else
								{
									this.drawThisLabel(pos, text, null);
									lastPos = pos;
									lastWidth = width / 2;
								}
							}
						}
					}
				}
				// The collection is emptied after use, so the series list holds nothing between
				// draws.
				this.axis.iSeriesList.clear(false);
			}
		}

		/// <summary>
		/// Draws the axis' own label items whose value lies inside the inclusive min..max range. An
		/// item with empty text shows its formatted value, and the item itself is passed as the
		/// shape so its font applies.
		/// </summary>
		private void drawCustomLabels()
		{
			for (int i = 0; i < this.axis.getLabels().getItems().size(); i++)
			{
				AxisLabelItem item = this.axis.getLabels().getItems().getItem(i);
				if (item.getValue() >= this.axis.getMinimum() && item.getValue() <= this.axis.getMaximum())
				{
					int pos = this.axis.calcPosValue(item.getValue());
					if (!this.axis.getTickOnLabelsOnly())
					{
						this.addTick(pos);
					}
					if (item.getVisible())
					{
						string text = item.getText();
						if (text == "")
						{
							text = this.axis.getLabels().labelValue(item.getValue());
						}
						this.drawThisLabel(pos, text, item);
					}
				}
			}
		}

		/// <summary>
		/// This deserialization constructor doesn't create drawTicksAndGrid, which is excluded from
		/// serialization.
		/// </summary>
		protected AxisDraw(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
	}
}
