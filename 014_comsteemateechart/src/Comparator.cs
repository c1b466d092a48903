/*
 * Declares a comparison of two int arguments that returns an int result.
 */
using com.steema.teechart;

namespace com.steema.teechart
{
	public interface Comparator
	{
		int compare(int i1, int i2);
	}
}
