/*
 * Defines two position units, percent and pixels, as enum-style singletons built once in the
 * static constructor. The private constructor passes its integer value to the base Enum, so
 * callers compare against the shared PERCENT and PIXELS instances.
 */
using System;
using System.Runtime.Serialization;
using System.Runtime.CompilerServices;
using com.steema.teechart.misc;

namespace com.steema.teechart {
	[Serializable()]
	public sealed class PositionUnits: com.steema.teechart.misc.Enum {
		internal static PositionUnits percent;
		public static PositionUnits PERCENT
		{
			get { return percent; }
		}
		internal static PositionUnits pixels;
		public static PositionUnits PIXELS
		{
			get { return pixels; }
		}
		
		protected PositionUnits(SerializationInfo info,StreamingContext context):base(info,context){}
		private PositionUnits(int value):base(value){}
		static PositionUnits(){
			percent = new PositionUnits(0);
			pixels = new PositionUnits(1);
		}
	}
}
