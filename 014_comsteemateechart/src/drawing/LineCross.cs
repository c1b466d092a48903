/*
 * Holds the outcome of a line-crossing test: a result flag and the crossing point, which starts at
 * (0, 0) and is not null after construction.
 */
using System.Runtime.CompilerServices;
using java.awt.geom;
using IKVM.Attributes;

namespace com.steema.teechart.drawing
{
	public class LineCross
	{
		public bool result;

		public Point2D.Double cross;

		[LineNumberTable(new byte[] { 159, 157, 136 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public LineCross()
		{
			cross = new Point2D.Double();
		}
	}
}
