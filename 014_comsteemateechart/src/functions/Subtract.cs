/*
 * A many-series function that combines values by subtracting the second from the first, with a
 * localized description.
 */
using System;

using com.steema.teechart.languages;

namespace com.steema.teechart.functions {
	[Serializable()] 
	public class Subtract: ManySeries {
		public Subtract(){}

		protected internal override double calculateValue(double d1, double d2) {
			return d1-d2;
		}

		public override System.String getDescription() {
			return Language.getString("FunctionSubtract");
		}
	}
}
