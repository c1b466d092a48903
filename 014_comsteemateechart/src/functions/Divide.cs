using com.steema.teechart.languages;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using ikvm.runtime;


namespace com.steema.teechart.functions
{
	
	/// <summary>
	/// The Divide function divides two series by this formula:
	/// <code>
	/// result := series1 [i] / series2 [i]
	/// </code>
	/// where
	/// <code>
	/// series1 and series2
	/// </code>
	/// are the Input 1 and Input 2 series, and
	/// <code>
	/// result
	/// </code>
	/// is the Division result.
	/// </summary>
	[Serializable]
	public class Divide:ManySeries
	{
		
		/// <summary>
		/// Create a new instance of this function.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public Divide()
		{
		}
		
		/// <summary>
		/// d1 / d2 
		/// </summary>
		protected internal override double calculateValue(double d1, double d2)
		{
			// A zero divisor returns the dividend unchanged instead of infinity or NaN, so 6 and 0
			// give 6.
			return (d2 != 0)?d1 / d2:d1;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override string getDescription()
		{
			return Language.getString("FunctionDivide");
		}
		
		protected Divide(SerializationInfo a, StreamingContext b):base(a, b)
		{
		}
	}
}
