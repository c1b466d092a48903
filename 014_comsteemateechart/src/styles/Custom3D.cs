using System;
using System.Runtime.Serialization;
using com.steema.teechart;

namespace com.steema.teechart.styles
{
	/// <summary>
	/// Base of the series with a third (Z) value per point: the Z list joins the X and Y lists.
	/// </summary>
	[Serializable]
	public class Custom3D : CustomPoint
	{
		protected internal ValueList vzValues;

		public Custom3D(IBaseChart ibc) : base(ibc)
		{
			hasZValues = true;
			vzValues = new ValueList(this, "Z");
		}

		public Custom3D() : this((IBaseChart)null)
		{
		}

		public virtual ValueList getZValues()
		{
			return vzValues;
		}

		public override double getMinZValue()
		{
			return vzValues.getMinimum();
		}

		public override double getMaxZValue()
		{
			return vzValues.getMaximum();
		}

		/// <summary>Adds a point with its Z value.</summary>
		public virtual int add(double x, double y, double z)
		{
			vzValues.tempValue = z;
			return add(x, y);
		}

		protected Custom3D(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
	}
}
