using System;

namespace com.steema.teechart.axis
{
    /// <summary>
    /// Host code implements this to replace the axis label stepping and text; each method receives
    /// the default result and returns what the axis uses.
    /// </summary>
    public interface AxisLabelResolver
    {
        /// <summary>
        /// Returns the next axis label value.
        /// </summary>
        /// <param name="a">the axis which execute the method</param>
        /// <param name="i">the increment or decrement value</param>
        /// <param name="nalv">instance holding the next label value</param>
        /// <returns>Return a NextAxisLabelValue instance with the values given</returns>
        NextAxisLabelValue getNextLabel(Axis a, int i, NextAxisLabelValue nalv);

        /// <summary>
        /// Returns the text of an axis label.
        /// </summary>
        /// <param name="a">the axis from which the method is called</param>
        /// <param name="is">the source series</param>
        /// <param name="i">the index of the point the label is pointing to</param>
        /// <param name="str">the default built label</param>
        System.String getLabel(Axis a, com.steema.teechart.styles.ISeries @is, int i, System.String str);

        /// <summary>
        /// Called when the axis values are about to change by scrolling.
        /// </summary>
        /// <param name="a">the axis from which the method is called</param>
        /// <param name="smea">instance holding the scroll arguments</param>
        void scrollModHandler(Axis a, com.steema.teechart.events.ScrollModEventArgs smea);
    }
}
