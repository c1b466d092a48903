/*
 * Defines two margin units, percent and pixels, as enum-style singletons. Each instance made by
 * the private constructor increments a counter and is added to a list, so size() returns 2 and
 * atIndex(i) returns the i-th instance in creation order. For example, atIndex(0) is percent.
 */
using System;
using System.Runtime.Serialization;
using System.Runtime.CompilerServices;
using com.steema.teechart.misc;

namespace com.steema.teechart {
	[Serializable()]
	public sealed class PanelMarginUnits: com.steema.teechart.misc.Enum {
		internal static PanelMarginUnits percent;
		public static PanelMarginUnits PERCENT
		{
			get { return percent; }
		}
		internal static PanelMarginUnits pixels;
		public static PanelMarginUnits PIXELS
		{
			get { return pixels; }
		}
		
		/// <summary>
		/// Instances made by deserialization are not counted or added to the values list.
		/// </summary>
		protected PanelMarginUnits(SerializationInfo info,StreamingContext context):base(info,context){}
		static PanelMarginUnits(){
			percent = new PanelMarginUnits(0);
			pixels = new PanelMarginUnits(1);
		}
		
		private PanelMarginUnits(int value):base(value){++upperBound;values.add(this);}
		private static int upperBound = 0;
		public static int size() {return upperBound;}

		/// <summary>
		/// Static field initializers run before the static constructor body, so this list exists
		/// before percent and pixels are added to it.
		/// </summary>
		private static java.util.ArrayList values = new java.util.ArrayList();
		public PanelMarginUnits atIndex(int i){return (PanelMarginUnits)values.get(i);}
	}
}
