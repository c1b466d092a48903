using System;
using System.Runtime.Serialization;

namespace com.steema.teechart
{
	/// <summary>
	/// The chart's four walls (left, right, back, bottom) and their 3D view flag.
	/// </summary>
	[Serializable]
	public class Walls : TeeBase
	{
		public Walls(IBaseChart ibc) : base(ibc)
		{
			left = new Wall(ibc);
			right = new Wall(ibc);
			back = new Wall(ibc);
			bottom = new Wall(ibc);
		}

		protected internal Wall left;
		protected internal Wall right;
		protected internal Wall back;
		protected internal Wall bottom;
		protected internal bool view3D = true;

		public virtual Wall getLeft()
		{
			return left;
		}

		public virtual Wall getRight()
		{
			return right;
		}

		public virtual Wall getBack()
		{
			return back;
		}

		public virtual Wall getBottom()
		{
			return bottom;
		}

		public virtual bool getView3D()
		{
			return view3D;
		}

		public virtual void setView3D(bool b)
		{
			view3D = setBooleanProperty(view3D, b);
		}

		/// <summary>The thickness of the wall an axis lies on (left wall for vertical axes, bottom wall for horizontal ones), or 0 without 3D walls.</summary>
		public virtual int calcWallSize(com.steema.teechart.axis.Axis a)
		{
			if (!view3D || chart == null || !chart.getAspect().getView3D())
			{
				return 0;
			}
			Wall w = a.getHorizontal() ? bottom : left;
			return w.getVisible() ? w.getSize() : 0;
		}

		protected Walls(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
	}
}
