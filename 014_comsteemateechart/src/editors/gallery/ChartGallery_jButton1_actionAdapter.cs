/*
 * Forwards OK button clicks to ChartGallery.jButton1_actionPerformed, which sets the result to
 * true and disposes the dialog, letting showModal return true.
 */
namespace com.steema.teechart.editors.gallery
{
	using System;

	[IKVM.Attributes.SourceFile("ChartGallery.java")]
	[IKVM.Attributes.Implements(new global::System.String[] {
	"java.awt.event.ActionListener"})]
	internal sealed class ChartGallery_jButton1_actionAdapter : java.lang.Object, java.awt.@event.ActionListener
	{
		private ChartGallery adaptee;

		internal ChartGallery_jButton1_actionAdapter(ChartGallery a)
		{
			adaptee = a;
		}

		public void actionPerformed(java.awt.@event.ActionEvent a)
		{
			adaptee.jButton1_actionPerformed(a);
		}
	}

}
