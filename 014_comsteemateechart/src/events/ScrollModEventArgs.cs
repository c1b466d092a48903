using System;

namespace com.steema.teechart.events
{
    /// <summary>
    /// Argument of AxisLabelResolver.scrollModHandler. No caller in this part builds one or reads
    /// a member of it, so it holds nothing yet.
    /// </summary>
    public class ScrollModEventArgs : java.lang.Object
    {
    }
}
