/*
 * Enumerates the trend styles normal, logarithmic and exponential, which carry the integer values
 * 0, 1 and 2 given to Enum.
 */
using System;

using com.steema.teechart.misc;

namespace com.steema.teechart.functions {
	[Serializable()] 
	public sealed class TrendStyle: com.steema.teechart.misc.Enum {
		private TrendStyle (int value): base(value){}

		public static readonly TrendStyle NORMAL    =new TrendStyle(0);
		public static readonly TrendStyle LOGARITHMIC=new TrendStyle(1);
		public static readonly TrendStyle EXPONENTIAL=new TrendStyle(2);
	}
}
