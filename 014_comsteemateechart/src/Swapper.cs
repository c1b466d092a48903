/*
 * Declares a swap operation taking two int arguments and returning nothing.
 */
using com.steema.teechart;

namespace com.steema.teechart
{
	public interface Swapper
	{
		void swap(int i1, int i2);
	}
}
