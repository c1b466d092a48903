/*
 * Forwards clicks on the image editor's browse button to the stored ImageToolEditor's
 * bBrowse_actionPerformed handler.
 */
using java.awt.@event;

namespace com.steema.teechart.editors.tools
{
	internal sealed class ImageEditor_bBrowse_actionAdapter : ActionListener
	{
		private ImageToolEditor adaptee;

		internal ImageEditor_bBrowse_actionAdapter(ImageToolEditor adaptee)
		{
			this.adaptee = adaptee;
		}

		public void actionPerformed(ActionEvent ae)
		{
			adaptee.bBrowse_actionPerformed(ae);
		}
	}
}
