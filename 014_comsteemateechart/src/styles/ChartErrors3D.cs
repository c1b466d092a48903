/*
 * Error data for a series that keeps front and back error lists for depth, besides the base's four
 * side lists, plus a 3D error format built for the series' chart.
 */
using System;

namespace com.steema.teechart.styles
{
	using IKVM.Attributes;
	
	using SerializationInfo = System.Runtime.Serialization.SerializationInfo;
    using StreamingContext = System.Runtime.Serialization.StreamingContext;
	
	[Serializable]
    public class ChartErrors3D : ChartErrorsBase
    {
        private ErrorsFormat3D format;
        private ValueList front;
        private ValueList back;
		
        public virtual ErrorsFormat3D getFormat()
        {
            return format;
        }
		
        [LineNumberTable(new byte[]{159, 152, 169, 118, 150, 118})]
        public ChartErrors3D(Series s):base(s)
        {
            // The base constructor has already stored the series in ISeries, so these lists and
            // the format can use it.
            front = new ValueList((ISeries) ISeries, "FrontErrors");
            back = new ValueList((ISeries) ISeries, "BackErrors");
            format = new ErrorsFormat3D(ISeries.getChart());
        }
		
        public virtual ValueList getFront()
        {
            return front;
        }
		
        public virtual ValueList getBack()
        {
            return back;
        }
		
		[HideFromJava]
        protected ChartErrors3D(SerializationInfo a, StreamingContext b):base(a, b)
        {
        }
    }
}
