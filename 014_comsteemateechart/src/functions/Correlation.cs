/*
 * Correlation turns the source series' correlation coefficient into output points. calculate
 * passes the point range to coefficient, and calculatePeriod adds the result either as one point
 * or as a flat line. That line spans the source's non-mandatory values, from their minimum to
 * their maximum.
 */
using com.steema.teechart.languages;
using com.steema.teechart.styles;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using ikvm.runtime;


namespace com.steema.teechart.functions
{
	
	[Serializable]
	public class Correlation:BaseTrend
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		override public double calculate(Series s, int i1, int i2)
		{
			return coefficient(s, i1, i2);
		}
		
		/// <summary>
		/// Adds one point, swapping the two arguments when Y is not the mandatory value list, so a
		/// is always placed on the non-mandatory axis.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void  addPoint(double a, double b)
		{
			if (getSeries().getYMandatory())
			{
				getSeries().add(a, b);
			}
			else
			{
				getSeries().add(b, a);
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public Correlation()
		{
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal override void  calculatePeriod(Series s, double d, int i1, int i2)
		{
			double a = calculate(s, i1, i2);
			// With single points allowed, only the coefficient is added. Otherwise two points with
			// the same coefficient form a horizontal line, for example from X=1 to X=9 at 0.8.
			if (getSeries().getAllowSinglePoint())
			{
				getSeries().add((double) a);
			}
			else
			{
				addPoint(s.getNotMandatory().getMinimum(), a);
				addPoint(s.getNotMandatory().getMaximum(), a);
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override string getDescription()
		{
			return Language.getString("FunctionCorrelation");
		}
		
		protected Correlation(SerializationInfo a, StreamingContext b):base(a, b)
		{
		}
	}
}
