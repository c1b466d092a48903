/*
 * A trend function with every calculation inherited from BaseTrend; it adds only constructors and
 * a localized description.
 */
using System;

using com.steema.teechart.languages;

namespace com.steema.teechart.functions {
	[Serializable()] 
	public class Trend: BaseTrend {
		public Trend(IBaseChart ibc): base(ibc){}
		public Trend(): this(null){}

		public override System.String getDescription() {
			return Language.getString("FunctionTrend");
		}
	}
}
