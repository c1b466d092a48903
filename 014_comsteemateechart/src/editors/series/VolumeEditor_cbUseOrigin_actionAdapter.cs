/*
 * Forwards each action event from the Use Origin checkbox to the VolumeEditor given at
 * construction, whose handler copies the checkbox state onto that editor's Volume series.
 */
using System;
namespace com.steema.teechart.editors.series
{
	[IKVM.Attributes.Implements(new string[]{"java.awt.event.ActionListener"})]
	[IKVM.Attributes.SourceFile("VolumeEditor.java")]
	internal sealed class VolumeEditor_cbUseOrigin_actionAdapter : java.lang.Object, java.awt.@event.ActionListener, java.util.EventListener
	{
		
		internal VolumeEditor_cbUseOrigin_actionAdapter(VolumeEditor adaptee):base()
		{
			this.adaptee = adaptee;
		}
		
		public void  actionPerformed(java.awt.@event.ActionEvent e)
		{
			adaptee.cbUseOrigin_actionPerformed(e);
		}
		private VolumeEditor adaptee;
	}
}
