/*
 * Shares one static random generator, seeded from the current time's milliseconds, among all
 * instances, and exposes public fields for stepping X and scaling Y values.
 */
using com.steema.teechart.styles;



namespace com.steema.teechart.styles
{
	
	public class SeriesRandom:java.lang.Object
	{
		virtual public  double Random()
		{
			return r.nextDouble();
		}
		
		/// <summary>
		/// Returns nextInt(i) widened to double.
		/// </summary>
		virtual public  double Random(int i)
		{
            return r.nextInt(i);
		}
		
		public  double tmpX, StepX;
		public  double tmpY, MinY, DifY;
		private static java.util.Random r;
		
		static SeriesRandom()
		{
			r = new java.util.Random((long) DateTime.getNow().getMillisecond());
		}
	}
}
