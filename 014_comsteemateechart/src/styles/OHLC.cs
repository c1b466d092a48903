using System;
using System.Runtime.Serialization;

namespace com.steema.teechart.styles
{
    /// <summary>
    /// Financial series: each point has a date (the X list) and open, high, low and close values;
    /// close is the Y list. Written from what CompressOHLC, CLV and Stochastic call on it.
    /// </summary>
    [Serializable]
    public class OHLC : Custom
    {
        private ValueList openValues;
        private ValueList highValues;
        private ValueList lowValues;

        public OHLC(IBaseChart ibc) : base(ibc)
        {
            getXValues().setDateTime(true);
            getXValues().setName(com.steema.teechart.languages.Language.getString("ValuesDate"));
            getYValues().setName(com.steema.teechart.languages.Language.getString("ValuesClose"));
            openValues = new ValueList(this, com.steema.teechart.languages.Language.getString("ValuesOpen"));
            highValues = new ValueList(this, com.steema.teechart.languages.Language.getString("ValuesHigh"));
            lowValues = new ValueList(this, com.steema.teechart.languages.Language.getString("ValuesLow"));
        }

        public OHLC() : this((IBaseChart)null)
        {
        }

        public virtual ValueList getDateValues() { return getXValues(); }
        public virtual ValueList getCloseValues() { return getYValues(); }
        public virtual ValueList getOpenValues() { return openValues; }
        public virtual ValueList getHighValues() { return highValues; }
        public virtual ValueList getLowValues() { return lowValues; }

        /// <summary>Adds one point; open, high and low ride along as the extra lists' tempValue.</summary>
        public virtual int add(com.steema.teechart.DateTime date, double open, double high, double low, double close)
        {
            openValues.tempValue = open;
            highValues.tempValue = high;
            lowValues.tempValue = low;
            return addXY(date.toDouble(), close, "", false);
        }

        [IKVM.Attributes.HideFromJava]
        protected OHLC(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }
    }
}
