/*
 * Computes a stochastic oscillator from an OHLC source. For each window it gives the position of
 * the source value between the lowest low and the highest high, as a percentage.
 */
using System;

using com.steema.teechart.languages;
using com.steema.teechart.styles;

namespace com.steema.teechart.functions {
	[Serializable()] 
	public class Stochastic: Moving {
		public Stochastic (IBaseChart ibc): base(ibc){
			this.SingleSource=true;
			this.HideSourceList=true;
		}
		public Stochastic (): this(null){}

		internal double[] nums;
		internal double[] dens;

		/// <summary>
		/// Sizes nums and dens to the first source's point count before the base pass, because
		/// calculate writes them at index i2.
		/// </summary>
		public override void  addPoints(java.util.ArrayList al) {
			nums=new double[((Series) al.get(0)).getCount()];
			dens=new double[((Series) al.get(0)).getCount()];
			base.addPoints (al);
		}
		
		public override double calculate(Series s, int i1, int i2) {
			double result=0;
			if (s is OHLC) {
				ValueList lo=((OHLC) s).getLowValues();
				ValueList hi=((OHLC) s).getHighValues();
				double min=lo.value[i1];
				double max=hi.value[i1];
				for (int t=i1;t<=i2;t++) {
					if (lo.value[t]<min) min=lo.value[t];
					if (hi.value[t]>max) max=hi.value[t];
				}
				nums[i2]=valueList(s).value[i2]-min;
				dens[i2]=max-min;
				// A flat range stays 0, which avoids dividing by zero. For example, low 10, high
				// 20 and value 15 give 100*(5/10)=50.
				if (max!=min) result=100.0*(nums[i2]/dens[i2]);
			}
			return result;
		}


		public override System.String getDescription() {
			return Language.getString("FunctionStochastic");
		}
	}
}
