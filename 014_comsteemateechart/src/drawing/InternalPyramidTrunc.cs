/*
 * Draws a truncated pyramid in 3D: a rectangular base as wide as r, and a narrower top face joined
 * to it by four walls. The top face has half-width truncX and half-depth truncZ, centred on r's
 * middle and on the midpoint of startZ..endZ. Callers set r, truncX, truncZ, startZ and endZ
 * first. draw then stores the graphics object in g and computes midX and midZ, which the private
 * helpers read.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace com.steema.teechart.drawing
{
	public class InternalPyramidTrunc
	{
		protected internal Rectangle r;

		protected internal int midX;

		protected internal int midZ;

		protected internal int truncX;

		protected internal int truncZ;

		protected internal int startZ;

		protected internal int endZ;

		protected internal IGraphics3D g;

		[LineNumberTable(17)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public InternalPyramidTrunc()
		{
		}

		/// <summary>
		/// The cover drawn first is painted over by the walls, and the one drawn last stays on top;
		/// the order flips with whether the base lies below or above r.y. Example: r.x 10 and right
		/// 50 with truncX 5 give midX 30 and a top edge from 25 to 35; startZ 0 and endZ 20 with
		/// truncZ 3 give midZ 10 and a top face from depth 7 to 13.
		/// </summary>
		[LineNumberTable(new byte[] { 9, 103, 127, 0, 149, 120, 136, 166, 121, 127, 11, 121, 159, 11, 120, 136, 136 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void draw(IGraphics3D graphics)
		{
			g = graphics;
			midX = (r.x + r.getRight()) / 2;
			midZ = (startZ + endZ) / 2;
			if (r.getBottom() > r.y)
			{
				bottomCover();
			}
			else
			{
				topCover();
			}
			// Each front wall pairs a top-face depth with a base depth: midZ+truncZ with endZ,
			// then midZ-truncZ with startZ; the side walls join the left and right edges.
			frontWall(midZ + truncZ, endZ);
			sideWall(r.x, midX - truncX, startZ, endZ);
			frontWall(midZ - truncZ, startZ);
			sideWall(r.getRight(), midX + truncX, startZ, endZ);
			if (r.getBottom() > r.y)
			{
				topCover();
			}
			else
			{
				bottomCover();
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 159, 190, 127, 27 })]
		private void bottomCover()
		{
			g.rectangleY(r.x, r.getBottom(), r.getRight(), startZ, endZ);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 2, 104, 191, 45 })]
		private void topCover()
		{
			// With truncX 0 the top narrows to a line, so no top face is drawn.
			if (truncX != 0)
			{
				g.rectangleY(midX - truncX, r.y, midX + truncX, midZ - truncZ, midZ + truncZ);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 159, 170, 255, 100, 70, 112 })]
		private void frontWall(int z0, int z1)
		{
			Point[] points = new Point[4]
			{
				new Point(midX - truncX, r.y),
				new Point(midX + truncX, r.y),
				new Point(r.getRight(), r.getBottom()),
				new Point(r.x, r.getBottom())
			};
			g.planeFour3D(z0, z1, points);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 159, 180, 255, 109, 70, 110 })]
		private void sideWall(int bottomX, int topX, int z0, int z1)
		{
			// Side-wall corners are projected here with calc3DPoint, whereas frontWall passes 2D
			// points and depths to planeFour3D. The top edge spans midZ±truncZ at topX, and the
			// base edge spans z0..z1 at bottomX.
			Point[] points = new Point[4]
			{
				g.calc3DPoint(topX, r.y, midZ - truncZ),
				g.calc3DPoint(topX, r.y, midZ + truncZ),
				g.calc3DPoint(bottomX, r.getBottom(), z1),
				g.calc3DPoint(bottomX, r.getBottom(), z0)
			};
			g.polygon(points);
		}
	}
}
