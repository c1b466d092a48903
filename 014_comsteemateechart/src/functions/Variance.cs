/*
 * Computes population variance, the sum of squared deviations divided by the count. It works
 * either over a range of one series' mandatory values or across several series at one index.
 */
using System;

using com.steema.teechart.languages;
using com.steema.teechart.misc;
using com.steema.teechart.styles;

using java.util;

namespace com.steema.teechart.functions {
	[Serializable()] 
	public class Variance: Function {
		public Variance(){}

		public override double calculate(Series s, int i1, int i2) {
			// A bound of -1 means the start or end of the whole series.
			if (i1==-1) i1=0;
			if (i2==-1) i2=s.getCount()-1;
			int size= i2-i1+1;
			
			if (size > 0)
			{
				// When the range covers the whole series, the stored total gives the mean;
				// otherwise the mean is summed over the range. For example, 2, 4 and 6 give a mean
				// of 4 and (4+0+4)/3.
				double average=s.getMandatory().getTotal()/size;
				if (size!=s.getCount()) {
					average=0;
					for (int t=i1;t<=i2;t++) 
						average+=s.getMandatory().value[t];
					average/=size;
				}
				double result=0;
				for (int t=i1;t<=i2;t++)
					result+=((s.getMandatory().value[t]-average)*(s.getMandatory().value[t]-average));
				return result/size;
			}
			return 0;
		}

		/// <summary>
		/// Takes value i from each series in al; an empty al gives 0.
		/// </summary>
		public override double calculateMany(java.util.ArrayList al, int i) {
			int size= al.size();

			if (size > 0)
			{
				double average=0;
				for (int t=0; t<size; t++)
					average+=((ISeries)al.get(t)).getMandatory().value[i];
				average/=size;
				double result=0;
				for (int t=0; t<size; t++)
					result+=Utils.sqr(((ISeries)al.get(t)).getMandatory().value[i]-average);
				return result/size;
			}
			return 0;
		}

		public override System.String getDescription() {
			return Language.getString("FunctionVariance");
		}
	}
}
