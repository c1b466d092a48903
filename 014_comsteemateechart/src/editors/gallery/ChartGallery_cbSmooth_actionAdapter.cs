/*
 * Forwards clicks on the Smooth check box to ChartGallery.cbSmooth_actionPerformed, which applies
 * smoothing to the gallery page currently shown in the dialog.
 */
namespace com.steema.teechart.editors.gallery
{
	using System;

	[IKVM.Attributes.SourceFile("ChartGallery.java")]
	[IKVM.Attributes.Implements(new global::System.String[] {
	"java.awt.event.ActionListener"})]
	internal sealed class ChartGallery_cbSmooth_actionAdapter : java.lang.Object, java.awt.@event.ActionListener
	{
		private ChartGallery adaptee;

		internal ChartGallery_cbSmooth_actionAdapter(ChartGallery a)
		{
			adaptee = a;
		}

		public void actionPerformed(java.awt.@event.ActionEvent a)
		{
			adaptee.cbSmooth_actionPerformed(a);
		}
	}

}
