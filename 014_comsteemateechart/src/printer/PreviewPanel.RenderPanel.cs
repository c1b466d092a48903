/*
 * Draws the print preview and prints the page for the enclosing PreviewPanel, reading and changing
 * its fields through pp. paint has two modes, chosen by the printer's isPrinting flag. On screen
 * it lays out the paper, then draws the background, the paper, each chart scaled into imageRect,
 * and the margin lines. While printing it paints each chart straight onto the given graphics.
 * print renders only page 0 and fits the charts to the printer page.
 */
using System;
using java.awt;
using IKVM.Runtime;
using javax.swing;

namespace com.steema.teechart.printer
{
	public partial class PreviewPanel
	{
		[Serializable]
		public class RenderPanel : JPanel, java.awt.print.Printable
		{

			public override void paint(Graphics g)
			{
				// The parameterless PreviewPanel constructor passes a null printer, so nothing is
				// painted until one is set.
				if (pp.prn == null)
				{
					return;
				}
				if (!pp.prn.isPrinting)
				{
					// clientWidth and clientHeight must be stored before calcPaperRectangles runs,
					// because it centres the paper within them.
					pp.clientWidth = pp.getClientRect().width;
					pp.clientHeight = pp.getClientRect().height;
					pp.calcPaperRectangles();
					pp.getGraphics3D().setGraphics(g);
					pp.gradient.draw(pp.graphics3D, new Rectangle(0, 0, pp.getClientRect().width, pp.getClientRect().height));
					pp.drawPaper(g);
					// imageRect is derived from paperRect, so it is recomputed after the paper on
					// every paint, and the value left by a mouse drag is overwritten here.
					pp.imageRect = pp.prn.calcImagePrintMargins(pp.getPanel(), pp.paperRect);
				}
				else
				{
					pp.calcPaperRectangles();
					pp.imageRect = pp.prn.calcImagePrintMargins(pp.getPanel(), pp.paperRect);
				}
				if (!pp.prn.isPrinting)
				{
					if (g != null)
					{
						java.util.Iterator iterator = pp.panels.iterator();
						try
						{
							while (iterator.hasNext())
							{
								// Each chart is rendered to an image sized from imageRect and
								// drawn at imageRect's top-left corner, so several charts are
								// drawn in the same place.
								g.drawImage(pp.getPrintingImage((Chart)iterator.next(), pp.imageRect).getScaledInstance(pp.imageRect.width, pp.imageRect.height, 4), pp.imageRect.getLeft(), pp.imageRect.getTop(), null);
							}
						}
						catch (System.Exception ex)
						{
							// Java exceptions end the drawing loop quietly and leave later charts
							// undrawn; any other exception is rethrown.
							if (ByteCodeHelper.MapException<java.lang.Exception>(ex, ByteCodeHelper.MapFlags.Unused) == null)
							{
								throw;
							}
						}
					}
					pp.drawMargins(pp.imageRect);
				}
				else if (g != null)
				{
					java.util.Iterator iterator2 = pp.panels.iterator();
					try
					{
						while (iterator2.hasNext())
						{
							Chart chart = (Chart)iterator2.next();
							chart.getGraphics3D().setGraphics(g);
							// imageRect is shifted left and up by the default page's imageable
							// origin, once per chart, before the chart paints into it.
							int num = (int)pp.prn.getPrinterJob().defaultPage().getImageableX();
							int num2 = (int)pp.prn.getPrinterJob().defaultPage().getImageableY();
							pp.imageRect.x = pp.imageRect.x - num;
							pp.imageRect.y = pp.imageRect.y - num2;
							chart.paint(chart.getGraphics3D(), pp.imageRect);
						}
					}
					catch (System.Exception ex2)
					{
						if (ByteCodeHelper.MapException<java.lang.Exception>(ex2, ByteCodeHelper.MapFlags.Unused) == null)
						{
							throw;
						}
					}
				}
			}

			public virtual int print(Graphics g, java.awt.print.PageFormat pf, int i)
			{
				// Only page index 0 is rendered; any later index returns 1, and a rendered page
				// returns 0.
				if (i > 0)
				{
					return 1;
				}
				pp.prn.getOptions(pf);
				java.awt.print.Paper paper = pp.prn.getDocument().defaultPage().getPaper();
				Rectangle rectangle;
				if (pp.prn.getProportional())
				{
					rectangle = pp.prn.calcImagePrintMargins(pp.getPanel(), paper, pf);
				}
				else
				{
					Rectangle result;
					// When the page format orientation is 0, the imageable width and height are
					// swapped to match the quarter-turn rotation applied below.
					if (pf.getOrientation() == 0)
					{
						result = new Rectangle((int)paper.getImageableX(), (int)paper.getImageableY(), (int)paper.getImageableHeight(), (int)paper.getImageableWidth());
					}
					else
					{
						result = new Rectangle((int)paper.getImageableX(), (int)paper.getImageableY(), (int)paper.getImageableWidth(), (int)paper.getImageableHeight());
					}
					rectangle = result;
				}
				if (g != null)
				{
					java.util.Iterator iterator = pp.panels.iterator();
					try
					{
						while (iterator.hasNext())
						{
							Chart chart = (Chart)iterator.next();
							chart.getGraphics3D().setGraphics(g);
							java.awt.Graphics2D graphics2D = (java.awt.Graphics2D)g;
							chart.getPanel().setColor(com.steema.teechart.drawing.Color.ot);
							if (pf.getOrientation() == 0)
							{
								// Translating by the paper width and then rotating by pi/2 turns
								// the drawing a quarter turn; this is applied to g again for each
								// chart in panels.
								graphics2D.translate((int)paper.getWidth(), 0);
								graphics2D.rotate(1.5707963267948966);
							}
							if (pp.prn.getGrayscale())
							{
								// With grayscale set, the chart is rendered to an image of the
								// rectangle's size, converted by a ColorConvertOp into a new
								// buffered image, and drawn scaled into the rectangle.
								java.awt.image.BufferedImage bufferedImage = new java.awt.image.BufferedImage(rectangle.width, rectangle.height, 11);
								Image image = chart.image(rectangle.width, rectangle.height);
								java.awt.image.ColorConvertOp colorConvertOp = new java.awt.image.ColorConvertOp(java.awt.color.ColorSpace.getInstance(1003), null);
								colorConvertOp.filter((java.awt.image.BufferedImage)image, bufferedImage);
								g.drawImage(bufferedImage.getScaledInstance(rectangle.width, -1, 4), rectangle.getLeft(), rectangle.getTop(), rectangle.width, rectangle.height, null);
							}
							else
							{
								chart.paint(chart.getGraphics3D(), rectangle);
							}
						}
					}
					catch (System.Exception ex)
					{
						if (ByteCodeHelper.MapException<java.lang.Exception>(ex, ByteCodeHelper.MapFlags.Unused) == null)
						{
							throw;
						}
					}
				}
				return 0;
			}

			public RenderPanel(PreviewPanel pp)
			{
				this.pp = pp;
			}

			internal PreviewPanel pp;
		}
	}
}
