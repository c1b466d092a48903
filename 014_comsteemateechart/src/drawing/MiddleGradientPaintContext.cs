/*
 * Fills rasters for AWT painting with a linear gradient running from c1 at pd1, through c3
 * halfway, to c2 at pd2. The constructor turns the two points and the transform into a start
 * point, per-pixel parameter steps and a 513-entry color table. getRaster computes the parameter
 * at a tile's corner, and clipFillRaster walks each row, looking colors up in the table. Each
 * context keeps one raster in saved; dispose hands it to a class-wide, weakly held cache, and
 * later contexts reuse it through getCachedRaster.
 */
using System.Runtime.CompilerServices;
using System.Threading;
using java.awt.geom;
using java.awt.image;
using sun.awt.image;
using ikvm.@internal;
using IKVM.Attributes;
using IKVM.Runtime;

namespace com.steema.teechart.drawing
{
	public class MiddleGradientPaintContext : java.awt.PaintContext
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 159, 121, 134, 168, 112, 144, 104, 105, 212, 226, 61, 97, 112, 240, 70, 112, 112, 142, 109, 108, 241, 81, 125, 157, 237, 69, 105, 108, 110, 206, 107, 110, 142, 105, 105, 137, 109, 109, 108, 138, 112, 112, 111, 141, 109, 109, 108, 138, 112, 112, 111, 173, 115, 107, 107, 104, 105, 255, 24, 69, 107, 108, 140, 130, 171, 176, 111, 108, 255, 50, 69, 139, 255, 50, 70, 241, 49, 235, 81 })]
		public MiddleGradientPaintContext(ColorModel cm, Point2D pd1, Point2D pd2, AffineTransform at, Color c1, Color c2, Color c3)
		{
			// Mapping the device unit vectors back through the inverse transform gives how far one
			// device-pixel step in x or in y moves in user space, where pd1 and pd2 are given.
			Point2D.Double xvec = new Point2D.Double(1.0, 0.0);
			Point2D.Double yvec = new Point2D.Double(0.0, 1.0);
			try
			{
				AffineTransform inverse = at.createInverse();
				inverse.deltaTransform(xvec, xvec);
				inverse.deltaTransform(yvec, yvec);
			}
			catch (NoninvertibleTransformException)
			{
				// A transform with no inverse yields zero steps, so the whole area takes a single
				// end color.
				xvec.setLocation(0.0, 0.0);
				yvec.setLocation(0.0, 0.0);
			}
			double deltaX = pd2.getX() - pd1.getX();
			double deltaY = pd2.getY() - pd1.getY();
			double lengthSquared = deltaX * deltaX + deltaY * deltaY;
			// Coincident points leave dx and dy at 0, so every pixel gets parameter 0 and takes
			// the first table color.
			if (lengthSquared <= double.Epsilon)
			{
				dx = 0.0;
				dy = 0.0;
			}
			else
			{
				// Projecting onto pd1→pd2 and dividing by its squared length gives the parameter
				// change per pixel, where pd1 is 0 and pd2 is 1. Example: pd1 (0,0), pd2 (100,0)
				// and an identity transform give dx = 1*100/10000 = 0.01 and dy = 0, so 100 pixels
				// span the gradient.
				dx = (xvec.getX() * deltaX + xvec.getY() * deltaY) / lengthSquared;
				dy = (yvec.getX() * deltaX + yvec.getY() * deltaY) / lengthSquared;
				// Swapping the start point and the end colors and negating both steps makes the
				// parameter grow from left to right, which the row walk in clipFillRaster relies
				// on; c3 stays the middle color.
				if (dx < 0.0)
				{
					pd1 = pd2;
					Color swapColor = c1;
					c1 = c2;
					c2 = swapColor;
					dx = -dx;
					dy = -dy;
				}
			}
			Point2D start = at.transform(pd1, null);
			x1 = start.getX();
			y1 = start.getY();
			int rgb1 = c1.getRGB();
			int rgb3 = c3.getRGB();
			int rgb2 = c2.getRGB();
			// Channels are unpacked from ARGB ints; set 1 runs from c1 to c3 and set 2 from c3 to
			// c2, each stored as a start value plus a delta.
			int a1 = rgb1 >> 24 & 255;
			int r1 = rgb1 >> 16 & 255;
			int g1 = rgb1 >> 8 & 255;
			int b1 = rgb1 & 255;
			int da1 = (rgb3 >> 24 & 255) - a1;
			int dr1 = (rgb3 >> 16 & 255) - r1;
			int dg1 = (rgb3 >> 8 & 255) - g1;
			int db1 = (rgb3 & 255) - b1;
			int a2 = rgb3 >> 24 & 255;
			int r2 = rgb3 >> 16 & 255;
			int g2 = rgb3 >> 8 & 255;
			int b2 = rgb3 & 255;
			int da2 = (rgb2 >> 24 & 255) - a2;
			int dr2 = (rgb2 >> 16 & 255) - r2;
			int dg2 = (rgb2 >> 8 & 255) - g2;
			int db2 = (rgb2 & 255) - b2;
			// All three colors are fully opaque here, so a 24-bit model without alpha is enough.
			if (a1 == 255 && da1 == 0 && da2 == 0)
			{
				model = xrgbmodel;
				if (cm is DirectColorModel)
				{
					DirectColorModel directColorModel = (DirectColorModel)cm;
					int alphaMask = directColorModel.getAlphaMask();
					// When the destination model stores red in the low byte and blue in the high
					// byte, the xbgr model is used and the red and blue values are swapped so the
					// packed ints match that layout.
					if ((alphaMask == 0 || alphaMask == 255) && directColorModel.getRedMask() == 255 && directColorModel.getGreenMask() == 65280 && directColorModel.getBlueMask() == 16711680)
					{
						model = xbgrmodel;
						int swap = r1;
						r1 = b1;
						b1 = swap;
						swap = dr1;
						dr1 = db1;
						db1 = swap;
						swap = r2;
						r2 = b2;
						b2 = swap;
						swap = dr2;
						dr2 = db2;
						db2 = swap;
					}
				}
			}
			else
			{
				// Any translucent color needs the default ARGB model.
				model = ColorModel.getRGBdefault();
			}
			// Entries 0..256 run from c1 to c3 and entries 256..512 from c3 to c2; index 256 is
			// written twice, both times with c3. Example: parameter 0.25 maps to index 128,
			// halfway from c1 to c3.
			interp = new int[513];
			for (int index = 0; index <= 256; index++)
			{
				float rel = index / 256f;
				int rgb = ByteCodeHelper.f2i(a1 + da1 * rel) << 24 | ByteCodeHelper.f2i(r1 + dr1 * rel) << 16 | ByteCodeHelper.f2i(g1 + dg1 * rel) << 8 | ByteCodeHelper.f2i(b1 + db1 * rel);
				interp[index] = rgb;
				rgb = ByteCodeHelper.f2i(a2 + da2 * rel) << 24 | ByteCodeHelper.f2i(r2 + dr2 * rel) << 16 | ByteCodeHelper.f2i(g2 + dg2 * rel) << 8 | ByteCodeHelper.f2i(b2 + db2 * rel);
				interp[256 + index] = rgb;
			}
		}

		[LineNumberTable(new byte[] { 159, 128, 108, 106, 112, 99, 103, 103, 104, 104, 106, 130, 106, 194, 102, 107 })]
		[Modifiers(Modifiers.Static | Modifiers.Synchronized)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void putCachedRaster(ColorModel cm, Raster raster)
		{
			// Locking on the class object makes the two static cache methods share one lock.
			java.lang.Class classLock = ClassLiteral<MiddleGradientPaintContext>.Value;
			Monitor.Enter(classLock);
			try
			{
				if (cached != null)
				{
					Raster cachedRaster = (Raster)cached.get();
					if (cachedRaster != null)
					{
						int cachedWidth = cachedRaster.getWidth();
						int cachedHeight = cachedRaster.getHeight();
						int width = raster.getWidth();
						int height = raster.getHeight();
						// The cached raster is kept if it covers the new one in both dimensions or
						// has at least as many pixels; otherwise the new raster replaces it.
						// Example: a cached 100x10 raster (1000 px) is kept over a new 30x30 one
						// (900 px).
						if (cachedWidth >= width && cachedHeight >= height)
						{
							return;
						}
						if (cachedWidth * cachedHeight >= width * height)
						{
							return;
						}
					}
				}
				cachedModel = cm;
				cached = new java.lang.@ref.WeakReference(raster);
			}
			finally
			{
				Monitor.Exit(classLock);
			}
		}

		[LineNumberTable(new byte[] { 159, 132, 108, 104, 103, 112, 213, 102, 196 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Modifiers(Modifiers.Static | Modifiers.Synchronized)]
		internal static Raster getCachedRaster(ColorModel cm, int w, int h)
		{
			java.lang.Class classLock = ClassLiteral<MiddleGradientPaintContext>.Value;
			Monitor.Enter(classLock);
			try
			{
				// Models are compared by reference; a hit clears the cache so the same raster is
				// not handed to two contexts at once.
				if (cm == cachedModel && cached != null)
				{
					Raster raster = (Raster)cached.get();
					if (raster != null && raster.getWidth() >= w && raster.getHeight() >= h)
					{
						cached = null;
						return raster;
					}
				}
				// On a miss, or once the garbage collector has cleared the weak reference, a fresh
				// raster of exactly w by h is created.
				return cm.createCompatibleWritableRaster(w, h);
			}
			finally
			{
				Monitor.Exit(classLock);
			}
		}

		public virtual ColorModel getColorModel()
		{
			return model;
		}

		[LineNumberTable(new byte[] { 160, 125, 159, 4, 103, 118, 111, 135, 103, 104, 106, 136, 155 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Raster getRaster(int x, int y, int w, int h)
		{
			// rowrel is the gradient parameter at the tile's top-left pixel, measured from the
			// transformed start point.
			double rowrel = (x - x1) * dx + (y - y1) * dy;
			Raster raster = saved;
			// The saved raster may be larger than the tile; only its top-left w by h pixels are
			// filled.
			if (raster == null || raster.getWidth() < w || raster.getHeight() < h)
			{
				raster = getCachedRaster(model, w, h);
				saved = raster;
			}
			// The raster has to be an integer-packed IntegerComponentRaster; adjust is the number
			// of ints to skip at each row's end to reach the start of the next row.
			IntegerComponentRaster integerComponentRaster = (IntegerComponentRaster)raster;
			int off = integerComponentRaster.getDataOffset(0);
			int adjust = integerComponentRaster.getScanlineStride() - w;
			int[] pixels = integerComponentRaster.getDataStorage();
			clipFillRaster(pixels, off, adjust, w, h, rowrel, dx, dy);
			return raster;
		}

		[LineNumberTable(new byte[] { 159, 174, 155 })]
		static MiddleGradientPaintContext()
		{
			// Masks 0xFF0000, 0xFF00 and 0xFF put red in the high byte for xrgb; xbgr reverses red
			// and blue.
			xrgbmodel = new DirectColorModel(24, 16711680, 65280, 255);
			xbgrmodel = new DirectColorModel(24, 255, 65280, 16711680);
		}

		[LineNumberTable(new byte[] { 160, 101, 104, 113, 135 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void dispose()
		{
			// The raster goes back to the shared cache and saved is cleared, so a later getRaster
			// on this context fetches a raster again.
			if (saved != null)
			{
				putCachedRaster(model, saved);
				saved = null;
			}
		}

		[LineNumberTable(new byte[] { 160, 144, 110, 100, 99, 104, 137, 105, 103, 144, 112, 127, 0, 137, 100, 141, 105, 168, 101, 106, 101 })]
		internal virtual void clipFillRaster(int[] pixels, int off, int adjust, int w, int h, double rowrel, double xStep, double yStep)
		{
			// Each row has up to three runs: pixels at parameter 0 or below take the first color,
			// pixels in [0,1) take table entry rel*512, and the rest take the last color. Because
			// dx is never negative after the constructor, the runs come in that order along a row.
			while (--h >= 0)
			{
				double rel = rowrel;
				int remaining = w;
				if (rel <= 0.0)
				{
					int startColor = interp[0];
					do
					{
						pixels[off++] = startColor;
						rel += xStep;
					}
					while (--remaining > 0 && rel <= 0.0);
				}
				// The count is decremented only after the rel test, so when rel reaches 1 the
				// count still equals the pixels left for the end run.
				while (rel < 1.0 && --remaining >= 0)
				{
					pixels[off++] = interp[ByteCodeHelper.d2i(rel * 512.0)];
					rel += xStep;
				}
				if (remaining > 0)
				{
					int endColor = interp[512];
					do
					{
						pixels[off++] = endColor;
					}
					while (--remaining > 0);
				}
				// rowrel advances by yStep for each row, since one pixel down shifts the parameter
				// by dy.
				off += adjust;
				rowrel += yStep;
			}
		}

		internal static ColorModel xrgbmodel;

		internal static ColorModel xbgrmodel;

		internal static ColorModel cachedModel;

		internal static java.lang.@ref.WeakReference cached;

		/// <summary>
		/// x1 and y1 are the device-space position of the gradient start, after any swap in the
		/// constructor.
		/// </summary>
		internal double x1;

		internal double y1;

		/// <summary>
		/// dx and dy are the parameter change per device-pixel step in x and in y.
		/// </summary>
		internal double dx;

		internal double dy;

		internal int[] interp;

		internal Raster saved;

		internal ColorModel model;
	}
}
