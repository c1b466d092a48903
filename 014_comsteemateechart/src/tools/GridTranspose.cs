/*
 * Swaps the X and Z values of every point in a linked 3D grid series. The swap runs only while the
 * tool is active and a series has been set.
 */
using System;
using System.Runtime.Serialization;

namespace com.steema.teechart.tools
{
	[Serializable()]
	public class GridTranspose : Tool
	{
		private com.steema.teechart.styles.Custom3DGrid series = null;

		public virtual com.steema.teechart.styles.Custom3DGrid getSeries()
		{
			return series;
		}
	
		public virtual void  transpose()
		{
			if (System.Boolean.Parse(getActive().ToString()) && series != null)
			{
				// A temporary grid collects the swapped points, so the source values are not
				// overwritten while they are still being read. The finally block disposes it even
				// if copying fails.
				com.steema.teechart.styles.Custom3DGrid cdg = new com.steema.teechart.styles.Custom3DGrid();
				try
				{
					for (int i = 0;i < series.getCount(); i++)
                    {
						// Each point is added with its Z, Y and X values in that order, reversing
						// the X and Z positions.
						cdg.add(series.getZValues().value[i], series.getYValues().value[i], series.getXValues().value[i]);
                    }
					series.assignValues(cdg);
				}
				finally
				{
                    cdg.dispose();
				}
			}
		}
	
		public virtual void  setSeries(com.steema.teechart.styles.Custom3DGrid cdg)
		{
			series = cdg;
		}
		
		public GridTranspose(com.steema.teechart.IBaseChart ibc):base(ibc)
		{
		}
		
		public GridTranspose():this(null)
		{
		}
		
		public override System.String getDescription()
		{
			return com.steema.teechart.languages.Language.getString("GridTranspose");
		}
		
		public override System.String getSummary()
		{
			return com.steema.teechart.languages.Language.getString("GridTransposeSummary");
		}
		
		protected GridTranspose(SerializationInfo info, StreamingContext a):base(info, a)
		{}
	}
}
