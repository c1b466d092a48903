/*
 * Static helpers that load images from file names, URLs and streams and convert AWT images to the
 * chart's drawing Image type. They also write an image to an object stream and read it back, and
 * measure text. Loads by file name or URL go through the default Toolkit and then block in
 * waitForImage until loading ends, while stream loads use ImageIO. measureImageString reuses one
 * cached 1x1 image as its graphics source, so that image is state shared by every call.
 */
using System;
using java.awt;
using java.awt.image;
using java.io;
using java.lang;
using java.net;
using java.util;
using javax.imageio;
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace com.steema.teechart.misc
{
	public class ImageUtils : java.lang.Object
	{
		/// <summary>
		/// Created on the first measurement and kept for later calls; only its graphics context is
		/// used.
		/// </summary>
		private static com.steema.teechart.drawing.Image tmpBmp;

		public static BufferedImage bufferedFrom(com.steema.teechart.drawing.Image i)
		{
			return i;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 88, 108, 109 })]
		public static java.awt.Image getImage(System.String str, object obj)
		{
			java.awt.Image image = Toolkit.getDefaultToolkit().createImage(str);
			ImageUtils.waitForImage(image, (Component) obj);
			return image;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Modifiers(Modifiers.Static | Modifiers.Public | Modifiers.Final)]
		[LineNumberTable(new byte[] { 79, 133, 104, 147 })]
		public static com.steema.teechart.drawing.Image toImage(java.awt.Image i)
		{
			if (i == null)
				return null;
			// A BufferedImage is wrapped directly; any other image is cast to a toolkit image and
			// its buffered form is taken, so other image kinds fail at the cast.
			BufferedImage bi = i as BufferedImage;
			if (bi != null)
			{
				return new com.steema.teechart.drawing.Image(bi);
			}
			else 
				return new com.steema.teechart.drawing.Image(((sun.awt.image.ToolkitImage) i).getBufferedImage());
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(181)]
		public static com.steema.teechart.drawing.Image getImage(URL url, object obj)
		{
			// The cast to Component picks the overload that returns an AWT image, which toImage
			// then converts.
			return ImageUtils.toImage(ImageUtils.getImage(url, (Component) obj));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(192)]
		public static com.steema.teechart.drawing.Image getImage(InputStream inputStream, object obj)
		{
			return new com.steema.teechart.drawing.Image(ImageUtils.getImage(inputStream));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 63, 99, 137, 135, 126, 142 })]
		[Throws(new System.String[] { "java.io.IOException" })]
		public static void writeImage(ObjectOutputStream objectOutputStream, java.awt.Image i)
		{
			// A leading flag records whether an image follows, and readImage reads the flag, the
			// size and the pixels in this same order.
			if (i == null)
			{
				objectOutputStream.writeBoolean(false);
			}
			else
			{
				objectOutputStream.writeBoolean(true);
				objectOutputStream.writeObject(new Dimension(i.getWidth(null), i.getHeight(null)));
				objectOutputStream.writeObject(ImageUtils.getImagePixels(i));
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 9, 104, 140, 145, 223, 12 })]
		[Throws(new System.String[] {
			"java.io.IOException", 
			"java.lang.ClassNotFoundException"})]
		public static com.steema.teechart.drawing.Image readImage(ObjectInputStream objectInputStream, object obj)
		{
			if (objectInputStream.readBoolean())
			{
				Dimension dimension = (Dimension) objectInputStream.readObject();
				int[] rgbs = (int[]) objectInputStream.readObject();
				// Rebuilds the image from the pixel array with offset 0 and a scan width equal to
				// the image width, then converts it with toImage.
				return ImageUtils.toImage(Toolkit.getDefaultToolkit().createImage(new MemoryImageSource(dimension.width, dimension.height, rgbs, 0, dimension.width)));
			}
			return null;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 25, 146, 147, 144, 109, 144, 144, 178, 144, 144, 208, 135, 142, 123, 115 })]
		public static void measureImageString(Dimension dimension, IBaseChart ibc, com.steema.teechart.drawing.ChartFont font, System.String str)
		{
			Font font1 = font.getDrawingFont(ibc.getAspect().getFontZoom());

			if (ImageUtils.tmpBmp == null)
			{
				ImageUtils.tmpBmp = new com.steema.teechart.drawing.Image(1, 1);
			}
			java.awt.Graphics2D graphics2D = (java.awt.Graphics2D) ImageUtils.tmpBmp.getGraphics();
			// The hints follow the chart's smoothing mode, because the render context they set
			// feeds into the measured string bounds.
			if (ibc.getGraphics3D().getSmoothingMode())
			{
				graphics2D.setRenderingHint(java.awt.RenderingHints.KEY_ANTIALIASING, java.awt.RenderingHints.VALUE_ANTIALIAS_ON);
				graphics2D.setRenderingHint(java.awt.RenderingHints.KEY_TEXT_ANTIALIASING, java.awt.RenderingHints.VALUE_TEXT_ANTIALIAS_ON);
				graphics2D.setRenderingHint(java.awt.RenderingHints.KEY_RENDERING, java.awt.RenderingHints.VALUE_RENDER_QUALITY);
			}
			else
			{
				graphics2D.setRenderingHint(java.awt.RenderingHints.KEY_ANTIALIASING, java.awt.RenderingHints.VALUE_ANTIALIAS_OFF);
				graphics2D.setRenderingHint(java.awt.RenderingHints.KEY_TEXT_ANTIALIASING, java.awt.RenderingHints.VALUE_TEXT_ANTIALIAS_OFF);
				graphics2D.setRenderingHint(java.awt.RenderingHints.KEY_RENDERING, java.awt.RenderingHints.VALUE_RENDER_SPEED);
			}
			graphics2D.setFont(font1);
			java.awt.geom.Rectangle2D rectangle2D = font1.getStringBounds(str, graphics2D.getFontRenderContext());
			// The width gets a 50% margin and is rounded, so a 40.2-pixel string gives 60; the
			// height is truncated and gets 1 added, so 13.8 gives 14.
			dimension.width = Utils.round(rectangle2D.getWidth() * 1.5);
			dimension.height = 1 + (int) rectangle2D.getHeight();
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(166)]
		public static com.steema.teechart.drawing.Image getImage(System.String str)
		{
			return ImageUtils.toImage(ImageUtils.getImage(str, null));
		}
		
		private static System.Object getImagePixels(java.awt.Image a)
		{
			return null;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 101, 103, 136, 178, 2, 97, 143 })]
		public static bool waitForImage(java.awt.Image i, Component c)
		{
			MediaTracker mediaTracker = new MediaTracker(c);
			// Tracks the single image under ID 0, so waitForID blocks until that image finishes
			// loading or fails.
			mediaTracker.addImage(i, 0);
			try
			{
				mediaTracker.waitForID(0);
			}
			catch (InterruptedException)
			{
				// An interrupt is only reported on standard output; the result then depends on the
				// errors seen so far.
				java.lang.System.@out.println("loading interrupted");
			}
			// Returns false if loading hit an error; the getImage overloads in this class ignore
			// this result.
			return !mediaTracker.isErrorAny();
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 94, 108, 104 })]
		public static java.awt.Image getImage(URL url, Component c)
		{
			java.awt.Image image = Toolkit.getDefaultToolkit().createImage(url);
			ImageUtils.waitForImage(image, c);
			return image;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 121, 124, 129, 134 })]
		public static BufferedImage getImage(InputStream inputStream)
		{
			BufferedImage result=null;
			try
			{
				result = ImageIO.read(inputStream);
				return result;
			}
			catch (IOException ioexception)
			{
				// On a read error the stack trace is printed and null is returned, and the stream
				// overload of getImage passes that null to the drawing Image constructor.
				ioexception.printStackTrace();
				return null;
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(44)]
		public ImageUtils() : 
				base()
		{
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(162)]
		public static java.awt.Image getImage(URL url)
		{
			// The cast resolves the null argument to the Component overload rather than the object
			// one.
			return ImageUtils.getImage(url, (Component) null);
		}
	}
}
