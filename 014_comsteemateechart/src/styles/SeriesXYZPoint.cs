/*
 * Gives one point of a Custom3D series a Z coordinate, read and written directly in that series' Z
 * value list at the point's index.
 */
namespace com.steema.teechart.styles
{
	public class SeriesXYZPoint : SeriesXYPoint
	{
		protected internal Custom3D custom3D;
		public SeriesXYZPoint(Custom3D cd, int i)
		{
			index = i;
			custom3D = cd;
			series = cd;
		}
		/// <summary>
		/// Leaves custom3D unset, so it must be assigned before getZ or setZ are called.
		/// </summary>
		public SeriesXYZPoint()
		{
		}

		public virtual double getZ()
		{
			return custom3D.getZValues().value[index];
		}

		public virtual void setZ(double d)
		{
			custom3D.getZValues().value[index] = d;
			custom3D.invalidate();
		}
	}
}
