/*
 * Forwards Cancel button clicks to ChartGallery.jButton2_actionPerformed, which sets the result to
 * false and disposes the dialog, so showModal returns false.
 */
namespace com.steema.teechart.editors.gallery
{
	using System;

	[IKVM.Attributes.SourceFile("ChartGallery.java")]
	[IKVM.Attributes.Implements(new global::System.String[] {
	"java.awt.event.ActionListener"})]
	internal sealed class ChartGallery_jButton2_actionAdapter : java.lang.Object, java.awt.@event.ActionListener
	{
		private ChartGallery adaptee;

		internal ChartGallery_jButton2_actionAdapter(ChartGallery a)
		{
			adaptee = a;
		}

		public void actionPerformed(java.awt.@event.ActionEvent a)
		{
			adaptee.jButton2_actionPerformed(a);
		}
	}

}
