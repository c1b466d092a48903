using System;
using System.Runtime.Serialization;
using com.steema.teechart;

namespace com.steema.teechart.styles
{
	/// <summary>
	/// Base of the palette series laid out on an X by Z grid (ColorGrid, Surface): the grid size and whether its X and Z positions are irregular.
	/// </summary>
	[Serializable]
	public class Custom3DGrid : Custom3DPalette
	{
		protected internal int numXValues;
		protected internal int numZValues;
		protected internal bool irregularGrid;

		public Custom3DGrid(IBaseChart ibc) : base(ibc)
		{
		}

		public Custom3DGrid() : this((IBaseChart)null)
		{
		}

		public virtual int getNumXValues()
		{
			return numXValues;
		}

		public virtual void setNumXValues(int i)
		{
			numXValues = setIntegerProperty(numXValues, i);
		}

		public virtual int getNumZValues()
		{
			return numZValues;
		}

		public virtual void setNumZValues(int i)
		{
			numZValues = setIntegerProperty(numZValues, i);
		}

		public virtual bool getIrregularGrid()
		{
			return irregularGrid;
		}

		public virtual void setIrregularGrid(bool b)
		{
			irregularGrid = setBooleanProperty(irregularGrid, b);
		}

		protected Custom3DGrid(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
	}
}
