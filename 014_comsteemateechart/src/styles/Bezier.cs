/*
 * Draws a series as a chain of Bezier segments through the screen positions of its points, then
 * draws pointer markers on the real points. draw pads the point array to a length where (length -
 * 4) % 3 is 0, repeating the last point as filler. The curve uses the line pen, or a transparent
 * current pen when the line pen is hidden. setColor copies the series color into the line pen.
 */
using System;
using System.Runtime.Serialization;
using com.steema.teechart.drawing;
using com.steema.teechart.drawing.patternRender;
using com.steema.teechart.languages;
using ikvm.runtime;
using IKVM.Attributes;

namespace com.steema.teechart.styles
{

	[Serializable]
	public class Bezier:Custom
	{
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[System.Runtime.CompilerServices.SpecialName]
		public static void staticInit()
		{
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 159, 179, 105 })]
		public Bezier(IBaseChart ibc):base(ibc)
		{
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 159, 175, 110 })]
		public Bezier():this(null)
		{
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 159, 185, 135, 98, 112, 166, 103, 102, 54, 230, 69, 102, 40, 198, 109, 141, 109, 147, 141, 114, 144, 200, 109, 104, 63, 3, 200 })]
		protected internal override void  draw()
		{
			int i = getCount();
			int j = i;
			// Grows j to the next length where (j - 4) % 3 is 0, which is one start point plus
			// three per segment. For example 5 points become 7, 2 become 4, and 7 stay 7.
			while (((j - 4) % 3) != 0)
			{
				j++;
			}
			Point[] _tmpPointArray = new Point[j];
			for (int k = 0; k < i; k++)
			{
				_tmpPointArray[k] = new Point(calcXPos(k), calcYPos(k));
			}
			for (int l = i; l < j; l++)
			{
				// Filler entries repeat the last real point, so the curve still ends exactly on
				// it.
				_tmpPointArray[l] = _tmpPointArray[i - 1];
			}
			IGraphics3D graphics3d = chart.getGraphics3D();
			graphics3d.getBrush().setVisible(false);
			if (!getLinePen().getVisible())
			{
				// When the line pen is hidden, the current pen's color is set to Color.TRANSPARENT instead
				// of swapping in the line pen.
				graphics3d.getPen().setColor(Color.TRANSPARENT);
			}
			else
			{
				graphics3d.setPen(getLinePen());
			}
			if (chart.getAspect().getView3D())
			{
				// In 3D view the whole curve is drawn at the series' middle Z depth.
				graphics3d.drawBeziers(getMiddleZ(), _tmpPointArray);
			}
			else
			{
				graphics3d.drawBeziers(_tmpPointArray);
			}
			if (point.getVisible())
			{
				// Loops only up to i, the real point count, so the filler copies get no pointer,
				// and each pointer uses its own point's color.
				for (int l = 0; l < i; l++)
				{
					drawPointer(_tmpPointArray[l].x, _tmpPointArray[l].y, getValueColor(l), l);
				}
			}
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 159, 120, 66, 103, 103, 103, 110 })]
		public override void  prepareForGallery(bool b)
		{
			base.prepareForGallery(b);
            // Seven sample points already meet the length rule in draw, so the gallery preview
            // needs no filler.
            fillSampleValues(7);
			setColorEach(b);
            getPointer().setDraw3D(false);
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 45, 103, 110 })]
		public override void  setColor(Color c)
		{
			base.setColor(c);
			// Keeps the line pen in step with the series color so the curve is drawn in the new
			// color.
			getLinePen().setColor(c);
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(105)]
		public override System.String getDescription()
		{
			return Language.getString("GalleryBezier");
		}
		static Bezier()
		{
			Custom.awm();
		}
		[HideFromJava]
		protected Bezier(SerializationInfo a, StreamingContext b):base(a, b)
		{
		}
	}
}
