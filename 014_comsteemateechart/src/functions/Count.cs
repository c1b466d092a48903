/*
 * Count reports how many points fall in a range, or how many input series reach a given index.
 */
using com.steema.teechart.languages;
using com.steema.teechart.styles;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using ikvm.runtime;
using java.util;


namespace com.steema.teechart.functions
{
	
	[Serializable]
	public class Count:Function
	{
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public Count()
		{
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		override public double calculate(Series s, int i1, int i2)
		{
			// An i1 of -1 means the whole series, so its value count is returned. Otherwise the
			// count is inclusive, so i1=2 and i2=5 gives 4.
			return (i1 != - 1)?i2 - i1 + 1:valueList(s).count;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		override public double calculateMany(ArrayList al, int i)
		{
			double d = 0;
			// Counts only the series long enough to have index i. For lengths 3, 5 and 2 with i=2,
			// the result is 2.
			for (int j = 0; j < al.size(); j++)
				if (valueList((Series) al.get(j)).count > i)
					d++;
			return d;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override string getDescription()
		{
			return Language.getString("FunctionCount");
		}
		
		protected Count(SerializationInfo a, StreamingContext b):base(a, b)
		{
		}
	}
}
