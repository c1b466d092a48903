/*
 * Shows charts on a scaled paper page and lets the user drag the edges of the printed area. The
 * child RenderPanel paints it: calcPaperRectangles fits paperRect to the component using the
 * printer's page size, and imageRect marks where the chart sits on that paper. Mouse moves arrive
 * through this_mouseMoved. whereIsCursor finds the edge or corner of imageRect within five pixels
 * of the pointer and records it in dragged. mouseMove then moves that edge inside paperRect until
 * mouseUp clears dragged.
 */
using System;
using com.steema.teechart.drawing;
using java.awt.@event;
using IKVM.Runtime;
using com.steema.teechart.misc;

namespace com.steema.teechart.printer
{

	/// <summary> A component that shows a print preview of a chart
	///           on a paper page.
	/// </summary>
	[Serializable]
	public partial class PreviewPanel : javax.swing.JComponent
	{
		/// <summary>Specifies the IGraphics3D that will be used to print
		/// the chart.
		/// </summary>
		[NonSerialized]
		protected internal IGraphics3D graphics3D = null;
		private bool allowResize = true;

		private bool allowMove = true;

		private bool asBitmap = false;

		/// <summary>
		/// Charts that RenderPanel paints and prints, in order; the constructor adds its chart
		/// here.
		/// </summary>
		private java.util.Vector panels;

		private bool dragImage = false;

		private PreviewChartPen margins;

		private int orientation = 1;

		private Color paperColor = Color.ou;

		private Shadow paperShadow;

		private Gradient gradient;

		private bool showImage = true;

		private bool smoothBitmap = true;

		private string title = "";

		/// <summary>
		/// Edge or corner of imageRect currently selected for dragging; NONE when none is.
		/// </summary>
		private PreviewZone dragged = PreviewZone.NONE;
		private int oldX;
		private int oldY;
		private Rectangle oldRect;
		private bool oldShowImage = true;
		/// <summary>
		/// Copied from the component bounds by RenderPanel.paint before calcPaperRectangles reads
		/// them.
		/// </summary>
		private int clientWidth;

		private int clientHeight;

		private Printer prn;

		/// <summary>
		/// Area the chart occupies on the page, in the same coordinates as paperRect; recomputed on
		/// each paint and changed in place by mouse drags.
		/// </summary>
		public Rectangle imageRect;

		/// <summary>
		/// Paper outline: centred and scaled inside the component in preview, or the full page size
		/// at the origin while printing.
		/// </summary>
		public Rectangle paperRect;

		internal java.awt.GridLayout gridLayout1 = new java.awt.GridLayout();

		public RenderPanel preview;

		public PreviewPanel(Chart c, Printer p)
		{
			preview = new RenderPanel(this);
			chart = c;
			prn = p;
			panels = new java.util.Vector();
			panels.add(c);
			dragImage = false;
			orientation = 1;
			margins = new PreviewChartPen(new ChartPen(Color.nz));
			margins.setStyle(com.steema.teechart.drawing.DashStyle.qx);
			showImage = true;
			oldShowImage = true;
			dragged = PreviewZone.NONE;
			asBitmap = false;
			smoothBitmap = true;
			paperColor = Color.ou;
			allowResize = true;
			allowMove = true;
			title = "";
			// preparePanel passes chart to the paper shadow, so chart must already be assigned.
			preparePanel();
			this.setSize(432, 312); // reasonable defaults

			try
			{
				// jbInit puts preview into a grid layout and adds the mouse motion listener; Java
				// exceptions are printed and construction continues, while others propagate.
				jbInit();
			}
			catch (System.Exception e)
			{
				java.lang.Exception exception = ByteCodeHelper.MapException<java.lang.Exception>(e, ByteCodeHelper.MapFlags.None);
				if (exception == null)
				{
					throw;
				}

				exception.printStackTrace();
			}
			if (c != null)
			{
				preview.invalidate();
			}
			preview.addAncestorListener(new PreviewAncestorListener(this));
		}

		public virtual void setChart(Chart c)
		{
			// Only the chart field changes; panels, which paint and print draw from, keeps the
			// charts it had.
			chart = c;
			if (c != null)
			{
				preview.invalidate();
			}
		}

		public virtual bool getAllowMove()
		{
			return allowMove;
		}

		public virtual bool getAllowResize()
		{
			return allowResize;
		}

		public virtual bool getDragImage()
		{
			return dragImage;
		}

		public virtual bool getAsBitmap()
		{
			return asBitmap;
		}

		public virtual bool getShowImage()
		{
			return showImage;
		}

		
		public virtual void setAllowMove(bool b)
		{
			allowMove = b;
		}


		public virtual void setAllowResize(bool b)
		{
			allowResize = b;
		}


		public virtual void setDragImage(bool b)
		{
			dragImage = b;
		}


		public virtual void setShowImage(bool b)
		{
			showImage = b;
		}

		public virtual Printer getPrinter()
		{
			return prn;
		}

		public virtual void setOrientation(int i)
		{
			if (i != orientation)
			{
				prn.getPrinterJob().defaultPage().setOrientation(0);
				prn.setLandscape(true);
				this.invalidate();
				this.repaint();
			}
		}

		/// <summary>
		/// Renders chart a at the size calcChartRenderBounds gives. The panel colour is set to
		/// paperColor for the render and restored afterwards. Returns null when a Java exception
		/// occurs.
		/// </summary>
		private java.awt.Image getPrintingImage(Chart a, Rectangle b)
		{
			java.awt.Image result;
			try
			{
				Rectangle bounds = calcChartRenderBounds(b, a.getChartBounds());
				int width = bounds.width;
				int height = bounds.height;
				Chart chart = a;
				Color color = chart.getPanel().getColor();
				chart.getPanel().setColor(paperColor);
				Image image = chart.image(width, height);
				chart.getPanel().setColor(color);
				result = image;
			}
			catch (System.Exception ex)
			{
				if (ByteCodeHelper.MapException<java.lang.Exception>(ex, ByteCodeHelper.MapFlags.Unused) == null)
				{
					throw;
				}

				result = null;
			}
			return result;
		}

		private Chart getPanel()
		{
			return chart;
		}

		/// <summary>
		/// Fits the page into the component while keeping its aspect ratio, leaving a fifth of the
		/// fitted side as an even margin. Example: a 400x300 component and a 612x792 page give
		/// 400*792 &gt; 300*612, so the height is fitted. That gives height 300-60=240, top 30,
		/// width 240*612/792=185 and left (400-185)/2=107, so paperRect is (107,30,185,240).
		/// </summary>
		private void calcPaperRectangles()
		{
			int margin = 5;
			int paperWidth;
			int paperHeight;
			// In landscape the page's width and height are swapped.
			if (prn.getLandscape())
			{
				paperWidth = (int)prn.getPrinterJob().defaultPage().getHeight();
				paperHeight = (int)prn.getPrinterJob().defaultPage().getWidth();
			}
			else
			{
				paperWidth = (int)prn.getPrinterJob().defaultPage().getWidth();
				paperHeight = (int)prn.getPrinterJob().defaultPage().getHeight();
			}
			int height;
			int top;
			int bottom;
			int width;
			int left;
			int right;
			// Cross-multiplying compares aspect ratios without division; it is true when the
			// component is relatively wider than the page.
			if (getClientRect().width * paperHeight > getClientRect().height * paperWidth)
			{
				height = getClientRect().height - Utils.round(clientHeight / margin);
				top = Utils.round(clientHeight / (2 * margin));
				bottom = top + height;
				// A zero page size falls back to the full client size.
				if (paperHeight > 0)
				{
					width = height * paperWidth / paperHeight;
				}
				else
				{
					width = clientWidth;
				}
				left = (clientWidth - width) / 2;
				right = left + width;
			}
			else
			{
				width = clientWidth - Utils.round(clientWidth / margin);
				left = Utils.round(clientWidth / (2 * margin));
				right = left + width;
				if (paperWidth > 0)
				{
					height = width * paperHeight / paperWidth;
				}
				else
				{
					height = clientHeight;
				}
				top = (clientHeight - height) / 2;
				bottom = top + height;
			}
			if (!prn.isPrinting)
			{
				paperRect = new Rectangle(left, top, right - left, bottom - top);
			}
			else
			{
				paperRect = new Rectangle(0, 0, paperWidth, paperHeight);
			}
		}

		private Rectangle getClientRect()
		{
			java.awt.Rectangle bounds = this.getBounds();
			return new Rectangle(bounds.x, bounds.y, bounds.width, bounds.height);
		}


		public virtual void setGraphics3D(IGraphics3D igd)
		{
			// Null is ignored, so graphics3D keeps its previous value.
			if (igd != null)
			{
				graphics3D = igd;
				this.invalidate();
			}
		}


		public virtual void checkGraphics3D()
		{
			// Created lazily; drawMargins and drawPaper read the field directly, so getGraphics3D
			// must run first, as RenderPanel.paint ensures.
			if (graphics3D == null)
			{
				setGraphics3D(new Graphics3DAWT());
			}
		}


		private void preparePanel()
		{
			gradient = new Gradient();
			gradient.setStartColor(Color.oq);
			gradient.setDirection(GradientDirection.rj);
			gradient.setVisible(true);
			paperShadow = new Shadow(chart, 4, Color.ob);
			paperShadow.setTransparency(70);
		}

		private void jbInit()
		{
			this.setLayout(gridLayout1);
			this.addMouseMotionListener(new PreviewPanel_this_mouseMotionAdapter(this));
			this.add(preview);
		}

		/// <summary>
		/// Scales a's edges by b.width/a.width horizontally and by b.height/a.height vertically, so
		/// a must have non-zero width and height. Example: a=(100,50,200,100) with b 800x400 gives
		/// left 400, right 1200, top 200 and bottom 600, so the result is (400,200,800,400).
		/// </summary>
		private Rectangle calcChartRenderBounds(Rectangle a, Rectangle b)
		{
			int width = b.width;
			int height = b.height;
			int left = a.getLeft() * width / a.width;
			int right = a.getRight() * width / a.width;
			int top = a.getTop() * height / a.height;
			int bottom = a.getBottom() * height / a.height;
			return new Rectangle(left, top, right - left, bottom - top);
		}

		/// <summary>
		/// Compares the pointer with imageRect's edges using a 5-pixel tolerance, checking corners
		/// first so a point near two edges picks the corner. For example, left 100 and top 50 with
		/// the pointer at (103,52) give LEFTTOP. Records the zone in dragged and returns its cursor
		/// code, or returns 0 and leaves dragged untouched.
		/// </summary>
		protected internal virtual int whereIsCursor(int i1, int i2)
		{
			int num = 5;
			int num2 = java.lang.Math.abs(i1 - imageRect.getLeft());
			int num3 = java.lang.Math.abs(i1 - imageRect.getRight());
			int num4 = java.lang.Math.abs(i2 - imageRect.getTop());
			int num5 = java.lang.Math.abs(i2 - imageRect.getBottom());
			int result;
			if (num2 < num && num4 < num)
			{
				dragged = PreviewZone.LEFTTOP;
				result = 6;
			}
			else if (num2 < num && num5 < num)
			{
				dragged = PreviewZone.LEFTBOTTOM;
				result = 4;
			}
			else if (num3 < num && num4 < num)
			{
				dragged = PreviewZone.RIGHTTOP;
				result = 7;
			}
			else if (num3 < num && num5 < num)
			{
				dragged = PreviewZone.RIGHTBOTTOM;
				result = 5;
			}
			else if (num2 < num)
			{
				dragged = PreviewZone.LEFT;
				result = 10;
			}
			else if (num3 < num)
			{
				dragged = PreviewZone.RIGHT;
				result = 11;
			}
			else if (num4 < num)
			{
				dragged = PreviewZone.TOP;
				result = 8;
			}
			else if (num5 < num)
			{
				dragged = PreviewZone.BOTTOM;
				result = 9;
			}
			else
			{
				result = 0;
			}
			return result;
		}

		protected internal virtual void drawMargins(Rectangle r)
		{
			if (margins.getVisible())
			{
				// Each line spans the whole paper along one edge of imageRect, so the lines cross
				// at its corners.
				graphics3D.setPen(margins);
				graphics3D.line(new Point(imageRect.getLeft(), paperRect.getTop()), new Point(imageRect.getLeft(), paperRect.getBottom()));
				graphics3D.line(new Point(imageRect.getRight(), paperRect.getTop()), new Point(imageRect.getRight(), paperRect.getBottom()));
				graphics3D.line(new Point(paperRect.getLeft(), imageRect.getTop()), new Point(paperRect.getRight(), imageRect.getTop()));
				graphics3D.line(new Point(paperRect.getLeft(), imageRect.getBottom()), new Point(paperRect.getRight(), imageRect.getBottom()));
			}
		}

		protected internal virtual void mouseMove(int i1, int i2)
		{
			if (paperRect != null)
			{
				// Moves outside the paper are ignored entirely, including during a drag.
				if (Graphics3D.pointInRect(paperRect, i1, i2))
				{
					if (dragged == PreviewZone.NONE)
					{
						// whereIsCursor also sets dragged, so merely hovering near an edge makes
						// the following moves drag it until mouseUp.
						this.setCursor(new java.awt.Cursor(whereIsCursor(i1, i2)));
					}
					else
					{
						if (!dragImage)
						{
							// Without dragImage, the margins are drawn before and after the change
							// instead of invalidating the whole component.
							drawMargins(imageRect);
						}
						if (dragged == PreviewZone.LEFT)
						{
							// Each edge moves only to a position inside the paper and short of the
							// opposite edge.
							if (i1 >= paperRect.getLeft() && i1 < imageRect.getRight())
							{
								imageRect.x = i1;
							}
						}
						else if (dragged == PreviewZone.TOP)
						{
							if (i2 >= paperRect.getTop() && i2 < imageRect.getBottom())
							{
								imageRect.y = i2;
							}
						}
						else if (dragged == PreviewZone.RIGHT)
						{
							if (i1 <= paperRect.getRight() && i1 > imageRect.getLeft())
							{
								imageRect.setRight(i1);
							}
						}
						else if (dragged == PreviewZone.BOTTOM)
						{
							if (i2 <= paperRect.getBottom() && i2 > imageRect.getTop())
							{
								imageRect.setBottom(i2);
							}
						}
						else if (dragged == PreviewZone.LEFTTOP)
						{
							if (i1 >= paperRect.getLeft() && i1 < imageRect.getRight() && i2 >= paperRect.getTop() && i2 < imageRect.getBottom())
							{
								imageRect.x = i1;
								imageRect.y = i2;
							}
						}
						else if (dragged == PreviewZone.LEFTBOTTOM)
						{
							if (i1 >= paperRect.getLeft() && i1 < imageRect.getRight() && i2 <= paperRect.getBottom() && i2 > imageRect.getTop())
							{
								imageRect.x = i1;
								imageRect.setBottom(i2);
							}
						}
						else if (dragged == PreviewZone.RIGHTTOP)
						{
							if (i1 <= paperRect.getRight() && i1 > imageRect.getLeft() && i2 >= paperRect.getTop() && i2 < imageRect.getBottom())
							{
								imageRect.setRight(i1);
								imageRect.y = i2;
							}
						}
						else if (dragged == PreviewZone.RIGHTBOTTOM && i1 <= paperRect.getRight() && i1 > imageRect.getLeft() && i2 <= paperRect.getBottom() && i2 > imageRect.getTop())
						{
							imageRect.setRight(i1);
							imageRect.setBottom(i2);
						}
						if (dragImage)
						{
							this.invalidate();
						}
						else
						{
							drawMargins(imageRect);
						}
					}
				}
			}
		}

		public virtual IGraphics3D getGraphics3D()
		{
			checkGraphics3D();
			return graphics3D;
		}

		public PreviewPanel() : this(null, null)
		{
		}

		public virtual void drawPaper(java.awt.Graphics g)
		{
			// The shadow is drawn first and the paper fill is drawn over it.
			paperShadow.draw(graphics3D, paperRect);
			g.setColor(Color.ou);
			g.fillRect(paperRect.getLeft(), paperRect.getTop(), paperRect.width, paperRect.height);
		}

		public virtual void setAsBitmap(bool b)
		{
			asBitmap = b;
		}

		public virtual void setPaperColor(Color c)
		{
			paperColor = c;
		}

		public virtual void setShadowSize(int i)
		{
			paperShadow.setSize(new Dimension(i, i));
		}

		public virtual void setMargins(PreviewChartPen pcp)
		{
			margins = pcp;
		}

		private void setPanel(Chart a)
		{
			// Replaces the first entry of panels with a, unless a is null or already present.
			if (chart != a && a != getPanel())
			{
				if (!panels.isEmpty())
				{
					panels.remove(0);
				}
				if (a != null && panels.indexOf(a) == -1)
				{
					panels.add(a);
				}
				this.invalidate();
			}
		}

		private void checkPrinterOrientation(int a, int b)
		{
			if (prn.getLandscape())
			{
				Utils.round(prn.getPrinterJob().defaultPage().getWidth());
				Utils.round(prn.getPrinterJob().defaultPage().getHeight());
			}
			else
			{
				Utils.round(prn.getPrinterJob().defaultPage().getWidth());
				Utils.round(prn.getPrinterJob().defaultPage().getHeight());
			}
		}

		protected internal virtual void drawAsMetafile(Rectangle r)
		{
		}

		protected internal virtual java.awt.Cursor previewCursors(int i)
		{
			return new java.awt.Cursor(i);
		}

		protected internal virtual void mouseUp(MouseEvent me, int i1, int i2)
		{
			// The cancel-mouse flag is cleared on every release, whether or not a drag was active.
			chart.setCancelMouse(false);
			if (dragged != PreviewZone.NONE)
			{
				dragged = PreviewZone.NONE;
				if (!dragImage)
				{
					this.invalidate();
				}
			}
		}

		protected internal virtual void mouseDown(MouseEvent me, int i1, int i2)
		{
			whereIsCursor(i1, i2);
		}

		private void setShadowColor(Color a)
		{
			paperShadow.setColor(a);
		}

		private Color getShadowColor()
		{
			return paperShadow.getColor();
		}

		private void setPaperShadow(Shadow a)
		{
			paperShadow = a;
		}

		private void setSmoothBitmap(bool a)
		{
			smoothBitmap = a;
		}

		public virtual PreviewChartPen getMargins()
		{
			return margins;
		}

		public virtual int getOrientation()
		{
			return orientation;
		}

		public virtual Color getPaperColor()
		{
			return paperColor;
		}

		public virtual Shadow getPaperShadow()
		{
			return paperShadow;
		}

		public virtual bool getSmoothBitmap()
		{
			return smoothBitmap;
		}

		public virtual string getTitle()
		{
			return title;
		}

		public virtual void setTitle(string str)
		{
			title = str;
		}

		public virtual void setPrinter(Printer p)
		{
			prn = p;
		}

		public virtual void this_mouseMoved(MouseEvent me)
		{
			mouseMove(me.getX(), me.getY());
		}

		private Chart chart;
	}
}
