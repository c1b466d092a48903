using System;
using com.steema.teechart.languages;
using com.steema.teechart.styles;

namespace com.steema.teechart.functions
{
    [Serializable]
    public class Add:Function
    {
	public Add():base()
        {
	}

	// returns the calculated value of sum
	public override double calculate(Series s,int i1,int i2) 
        {
		ValueList al = this.valueList(s);

		// An i1 of -1 means the whole list. Otherwise the range is inclusive: for example, i1=2
		// and i2=4 sums values 2, 3 and 4, and i2<i1 gives 0.
		if (i1 == -1) 
			return al.getTotal();
		else 
		{
			double sum=0;
			for (int h=i1;h<=i2;h++)
				 sum+=al.value[h];

			return sum;
		}      
	}

	// returns sum for all series in al separated by comparing
	// only when i is lower < number of points in series
	public override double calculateMany(java.util.ArrayList al,int i) 
        {
		double sum=0;
		for (int h=0;h<al.size();h++) 
                {
                    ValueList to=valueList((Series)al.get(h));
			// Series with no point at i add nothing, and an empty list gives 0.
			if (to.count>i) 
				sum+=to.value[i];
		}

		return sum;
	}

	// return text for list Functions combobox
	public override string getDescription() 
        {  return Language.getString("FunctionAdd");  }
    }
}
