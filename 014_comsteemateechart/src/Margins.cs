/*
 * Holds a min and max margin pair that series code adjusts in place.
 */
namespace com.steema.teechart
{
	public class Margins
	{
		public int min;

		public int max;

		public Margins()
		{
		}
	}
}
