namespace com.steema.teechart.styles
{
    /// <summary>
    /// Returning ps unchanged keeps the marker style the series would use.
    /// </summary>
    public interface PointerStyleResolver
    {
        /**
         * Allows the user to customize each point pointer style, depending
         * on any criteria
         *
         * @param is the ISeries from which the method is called
         * @param i the index of the point
         * @param ps The PointerStyle of the actual point
         * @return Return the PointerStyle to which the point will be set
         */
        PointerStyle getStyle(ISeries @is, int i, PointerStyle ps);
    }
}
