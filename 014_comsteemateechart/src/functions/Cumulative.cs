/*
 * Cumulative builds a running total, where each output point adds source values to the previous
 * output value. Points are therefore expected in index order.
 */
using com.steema.teechart.languages;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using ikvm.runtime;
using java.util;


namespace com.steema.teechart.functions
{
	
	[Serializable]
	public class Cumulative:Function
	{
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public Cumulative(IBaseChart ibc):base(ibc)
		{
			// Sets a period of one, so each source point yields its own total.
			dPeriod = 1;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public Cumulative() : this(null)
		{
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		override public double calculate(com.steema.teechart.styles.Series s, int i1, int i2)
		{
			// The running total starts from 0 at the first index and otherwise continues from the
			// output's last mandatory value. A negative i1 returns 0 without reading the source.
			double d = (i1 > 0)?series.getMandatory().getLast():0;
			// If the output's last value is 10 and the source value at i1 is 3, this returns 13.
			return (i1 >= 0)?d + valueList(s).value[i1]:d;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		override public double calculateMany(ArrayList al, int i)
		{
			// Starts from the output value at i-1, so earlier indexes must already be filled in.
			// Series shorter than i+1 add nothing.
			double d = (i != 0)?series.getMandatory().value[i - 1]:0;
			for (int j = 0; j < al.size(); j++)
			{
				com.steema.teechart.styles.ValueList valuelist = valueList((com.steema.teechart.styles.Series) al.get(j));
				if (valuelist.count > i)
					d += valuelist.value[i];
			}
			return d;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override string getDescription()
		{
			return Language.getString("FunctionCumulative");
		}
		
		protected Cumulative(SerializationInfo a, StreamingContext b):base(a, b)
		{
		}
	}
}
