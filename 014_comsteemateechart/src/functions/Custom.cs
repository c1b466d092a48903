/*
 * Custom builds a series from nothing by sampling a caller-supplied YCalculator at evenly spaced X
 * positions. No source series is needed.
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
	public class Custom:Function
	{
		/// <summary>
		/// Number of points that addPoints generates. It is 100 after the chart constructor runs.
		/// </summary>
		private int numPoints;
		private YCalculator yCalculator;
		private double startX;
		/// <summary>
		/// The X currently being evaluated, kept public and advanced as each point is added.
		/// </summary>
		public double x;
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public Custom() : this(null)
		{
		}
		public virtual void  setStartX(double d)
		{
			startX = d;
		}
		public virtual double getStartX()
		{
			return startX;
		}
		public virtual int getNumPoints()
		{
			return numPoints;
		}
		public virtual void  setNumPoints(int i)
		{
			numPoints = i;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public Custom(IBaseChart ibc):base(ibc)
		{
			numPoints = 100;
			// Marks the function as producing points without a source series.
			noSourceRequired = true;
			dPeriod = 1F;
		}
		public virtual YCalculator getYCalculator()
		{
			return this.yCalculator;
		}
		public virtual void  setYCalculator(YCalculator cyc)
		{
			this.yCalculator = cyc;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		override public void addPoints(ArrayList al)
		{
			// Does nothing while updating. Otherwise the series is cleared and fully regenerated.
			if (!updating)
			{
				getSeries().clear();
				x = startX;
				// With startX 0, period 1 and numPoints 100, the points run from X=0 to X=99.
				// Without a calculator, every Y is 0.
				for (int i = 1; i <= numPoints; i++)
				{
					double d = 0;
					if (yCalculator != null)
						d = yCalculator.calculate(this, x);
					// The generated value goes to the mandatory list, and x goes to the other list
					// when Y is not mandatory.
					if (getSeries().getYMandatory())
						getSeries().add(x, d);
					else
						getSeries().add(d, x);
					x = x + getPeriod();
				}
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override string getDescription()
		{
			return Language.getString("FunctionCustom");
		}
		
		protected Custom(SerializationInfo a, StreamingContext b):base(a, b)
		{
		}
		
		/// <summary>
		/// Supplies the Y value for a given X and receives the function itself.
		/// </summary>
		public interface YCalculator
		{
			
			double calculate(Custom c, double d);
		}
	}
}
