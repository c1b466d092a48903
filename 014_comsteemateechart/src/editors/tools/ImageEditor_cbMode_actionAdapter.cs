/*
 * Forwards action events from the image editor's mode combo box to the stored ImageToolEditor's
 * cbMode_actionPerformed.
 */
using java.awt.@event;

namespace com.steema.teechart.editors.tools
{
	internal sealed class ImageEditor_cbMode_actionAdapter : ActionListener
	{
		private ImageToolEditor adaptee;

		internal ImageEditor_cbMode_actionAdapter(ImageToolEditor adaptee)
		{
			this.adaptee = adaptee;
		}

		public void actionPerformed(ActionEvent ae)
		{
			adaptee.cbMode_actionPerformed(ae);
		}
	}
}
