/*
 * A view onto one point of a series: getX and getY read the series' X and Y value arrays at the
 * stored index, and setX and setY write there and invalidate the series.
 */
using com.steema.teechart.styles;


namespace com.steema.teechart.styles
{
	public class SeriesXYPoint:SeriesPoint
		{
            public SeriesXYPoint(Series s, int i)
            {
                index = i;
                series = s;
            }
            /// <summary>
            /// Leaves the series and index unset; getX, getY, setX and setY all read both.
            /// </summary>
            public SeriesXYPoint()
            {
            }

            virtual public double getX()
            {
                return series.getXValues().value[index];
            }
            virtual public  void  setX(double d)
            {
                // Writes straight into the series' value array, so the change shows through every
                // other view of that point.
                series.getXValues().value[index] = (double) d;
                series.invalidate();
            }

            virtual public double getY()
            {
                return series.getYValues().value[index];
            }
            virtual public  void  setY(double d)
            {
                series.getYValues().value[index] = (double) d;
                series.invalidate();
            }
        }
}
