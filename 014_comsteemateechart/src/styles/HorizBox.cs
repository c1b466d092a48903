using System;
namespace com.steema.teechart.styles
{
	using Language = com.steema.teechart.languages.Language;
	
	
	/**<summary>A box series with horizontal orientation.</summary>
	 */
	[System.Serializable()]
	public class HorizBox:CustomBox
	{
		/**<summary>Creates a new instance of HorizBox series.</summary>
		 * <remarks>
		 * <para>Parameters:</para>
		 * <para><paramref name="ibc"/>: Chart that holds the series.</para>
		 * </remarks>
		 */
		public HorizBox(com.steema.teechart.IBaseChart ibc) : base(ibc)
		{
			// The box lies along X. Its single Y position is dPosition, which is returned as both
			// the Y minimum and maximum.
			setHorizontal();
			iVertical = false;
		}

        public override double getMaxYValue()
        {
            // The Y range collapses to the box position, so the vertical axis only has to fit that
            // one row.
            return dPosition;
        }

        public override double getMinYValue()
        {
            return dPosition;
        }

		/**<summary>Returns the description on this series type.</summary>
		 */
		public override string getDescription()
		{
			return Language.getString("GalleryHorizBoxPlot");
		}
		
		
		/**<summary>Component constructor.</summary>
		 */
		public HorizBox():this(null)
		{
		}
	}
}
