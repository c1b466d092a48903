/*
 * Error data for a series that adds an ErrorsFormat created for the series' chart, on top of the
 * value lists inherited from ChartErrorsBase.
 */
using System;

namespace com.steema.teechart.styles
{
    using SerializationInfo = System.Runtime.Serialization.SerializationInfo;
    using StreamingContext = System.Runtime.Serialization.StreamingContext;
	using IKVM.Attributes;

    [Serializable]
    public class ChartErrors:ChartErrorsBase
    {
        private ErrorsFormat format;
		
        public virtual ErrorsFormat getFormat()
        {
            return format;
        }
		
        [LineNumberTable(new byte[]{159, 151, 105, 118})]
        public ChartErrors(Series s):base(s)
        {
            // The base constructor has already stored the series in ISeries, so its chart is
            // available here.
            format = new ErrorsFormat(ISeries.getChart());
        }
		
		[HideFromJava]
        protected ChartErrors(SerializationInfo a, StreamingContext b):base(a, b)
        {
        }
    }
}
