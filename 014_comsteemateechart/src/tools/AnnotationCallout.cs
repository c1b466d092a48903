/*
 * Holds an annotation's callout: an integer X, Y and Z position, plus closerPoint, which picks the
 * point on a rectangle that a line from another point should meet. Each position setter calls
 * invalidate only when the value really changes. A new instance starts hidden, arrow included.
 */
namespace com.steema.teechart.tools
{
	[global::System.Serializable]
	public class AnnotationCallout : com.steema.teechart.styles.Callout
	{
		private int x;
		private int y;
		private int z;

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public AnnotationCallout(com.steema.teechart.styles.ISeries @is) : base(@is)
		{
			x = 0;
			y = 0;
			z = 0;
			getArrow().setVisible(false);
			setVisible(false);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected internal virtual com.steema.teechart.drawing.Point closerPoint(com.steema.teechart.drawing.Rectangle r, com.steema.teechart.drawing.Point p)
		{
			int px;
			if (p.x > r.getRight())
				px = r.getRight();
			else if (p.x < r.getLeft())
				px = r.getLeft();
			else
				px = (r.getLeft() + r.getRight()) / 2;
			int py;
			if (p.y > r.getBottom())
				py = r.getBottom();
			else if (p.y < r.getTop())
				py = r.getTop();
			else
				py = (r.getTop() + r.getBottom()) / 2;
			return new com.steema.teechart.drawing.Point(px, py);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setXPosition(int i)
		{
			if (x != i) {
				x = i;
				invalidate();
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setYPosition(int i)
		{
			if (y != i) {
				y = i;
				invalidate();
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setZPosition(int i)
		{
			if (z != i) {
				z = i;
				invalidate();
			}
		}

		public virtual int getXPosition()
		{
			return x;
		}

		public virtual int getYPosition()
		{
			return y;
		}

		public virtual int getZPosition()
		{
			return z;
		}

		[global::IKVM.Attributes.HideFromJavaAttribute]
		protected AnnotationCallout(global::System.Runtime.Serialization.SerializationInfo a, global::System.Runtime.Serialization.StreamingContext b) : base(a, b)
		{
		}
	}
}
